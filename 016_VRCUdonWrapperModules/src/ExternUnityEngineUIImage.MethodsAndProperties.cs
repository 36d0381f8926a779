/*
 * Exposes native methods of ExternUnityEngineUIImage to managed callers, with one wrapper per
 * native method. Each wrapper follows the same path. It confirms this instance still has a native
 * object, then packs the Udon heap and the uint address array into a two-slot pointer block on the
 * stack. It calls il2cpp_runtime_invoke with its own method-info pointer field and rethrows any
 * native exception as a managed one. The wrappers share only the class's method-info fields, and
 * nothing here enforces an order between calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;
namespace VRC.Udon.Wrapper.Modules {
    public partial class ExternUnityEngineUIImage : Il2CppSystem.Object {
        /// <summary>
        /// Forwards to the native SetLayoutDirty entry; the steps below are repeated unchanged in
        /// every later wrapper, so a change to the calling pattern must be made in all of them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetLayoutDirty__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            // Called only for its check: it throws when this wrapper no longer maps to a native
            // object, so a dead wrapper fails before the argument block is built; its returned
            // pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a native exception object here only if the target
            // throws, so zero after the call means it finished normally.
            IntPtr exception = default(IntPtr);
            // One slot per native parameter, in declaration order: heap first, then the address
            // array; two pointer slots take 16 bytes in a 64-bit process and are released when the
            // method returns, after the runtime has finished reading them.
            void** array = stackalloc void*[2];
            // A null heap becomes a zero pointer here and is passed on as is; this wrapper does no
            // null check of its own.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Passes a pointer to the Il2Cpp array itself rather than a copy of its elements, so
            // the native side reads the caller's array directly.
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info field decides which native method runs; it is the only argument that
            // differs between the wrappers in this class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetLayoutDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // Throws a managed wrapper for the native exception when one was recorded; otherwise
            // the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Reaches the native SetVerticesDirty entry through the same steps; heap and addresses
        /// cross unread, so an empty address array reaches the native side unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetVerticesDirty__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetVerticesDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Differs from the two wrappers above only in the method-info field; pairing the wrong
        /// field here would call another native method with identical arguments and no compile-time
        /// error.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetMaterialDirty__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetMaterialDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The native target is declared void even though the name ends in SystemInt32, so no depth
        /// value comes back through this method's return.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_depth__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_depth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns void like the depth getter; the RectTransform in the name is never handed back
        /// from this method, and the call is made for its effect and its possible exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rectTransform__UnityEngineRectTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rectTransform__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Holds the caller's address array only as a raw pointer for the duration of the call;
        /// nothing from it is kept once the method returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_canvas__UnityEngineCanvas(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_canvas__UnityEngineCanvas_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// A failure in the native getter surfaces only after il2cpp_runtime_invoke returns,
        /// through the exception check, so no other managed step here runs between the failure and
        /// the throw.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_canvasRenderer__UnityEngineCanvasRenderer(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_canvasRenderer__UnityEngineCanvasRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Neither heap nor addresses are stored in any field; both exist as pointers only inside
        /// this call, so the caller keeps ownership of them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_defaultMaterial__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_defaultMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The method-info field is the only thing separating this wrapper from the defaultMaterial
        /// wrapper above; both send the same two pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_materialForRendering__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_materialForRendering__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Reissues the native call on every invocation; this wrapper keeps no flag or cache that
        /// would skip a repeated call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnCullingChanged__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnCullingChanged__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The CanvasUpdate value in the name is not a parameter of this C# method; any such value
        /// can reach the native side only through the heap and addresses passed along.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Rebuild__UnityEngineUICanvasUpdate__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Rebuild__UnityEngineUICanvasUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same dispatch for the native LayoutComplete entry; with a null heap or array the zero
        /// pointer goes through, and any resulting native error returns as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LayoutComplete__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___LayoutComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same dispatch for GraphicUpdateComplete; the exception slot is a fresh local per call,
        /// so an error from an earlier wrapper call cannot leak into this one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GraphicUpdateComplete__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GraphicUpdateComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Although the name lists a Vector2, a Camera and a Boolean result, the C# signature is
        /// the same two-argument void form as every wrapper here, so nothing is returned to the
        /// caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineCamera__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineCamera__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same two-pointer block for PixelAdjustPoint; the Vector2 input and output named in the
        /// wrapper are not separate C# arguments and can travel only via the heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __PixelAdjustPoint__UnityEngineVector2__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PixelAdjustPoint__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same dispatch for GetPixelAdjustedRect; returns void, so no Rect is produced by this
        /// method itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetPixelAdjustedRect__UnityEngineRect(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPixelAdjustedRect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// First of two CrossFadeColor overloads, picked only by its method-info field, whose name
        /// lists four arguments after the color.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Second CrossFadeColor overload; its field name carries one more SystemBoolean than the
        /// one above, and both fields go to the same invoke parameter, so swapping them would cross
        /// the overloads silently.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Last wrapper in the class, dispatching CrossFadeAlpha with the same heap-then-addresses
        /// block and the same exception check as all the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CrossFadeAlpha__SystemSingle_SystemSingle_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFadeAlpha__SystemSingle_SystemSingle_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
