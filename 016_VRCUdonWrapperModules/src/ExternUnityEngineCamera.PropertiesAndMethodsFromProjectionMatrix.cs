/*
 * Exposes a group of camera-related externs to managed callers as thin bridges into native IL2CPP
 * methods. Every method follows the same path. It confirms that this wrapper still points at a
 * native object, packs the heap and the array of parameter addresses into a two-slot argument
 * block on the stack, runs the native method through il2cpp_runtime_invoke, and turns any reported
 * native exception into a managed throw. No method reads or writes the heap itself, so whatever
 * moves between heap slots happens on the native side. The methods share no state beyond the
 * instance pointer.
 */
using System;
using System.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCamera : Il2CppSystem.Object
    {
        /// <summary>
        /// Hands both arguments unchanged to the native getter. The method is void, so nothing the
        /// native getter produces comes back through this call's return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_projectionMatrix__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Called only for its check: it throws if the wrapper has no native object, before any
            // stack space is used or native code runs. The pointer it returns is dropped and
            // fetched again for the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so a value that is still zero after the invoke means the native call
            // finished without reporting an exception.
            IntPtr exception = IntPtr.Zero;
            // Two slots, one per managed parameter in declaration order. il2cpp_runtime_invoke
            // reads them by position, so swapping the two stores would hand the native method the
            // address array as its heap. The block lives in this stack frame and is gone once the
            // method returns.
            void** args = stackalloc void*[2];
            *(IntPtr*)&args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)&args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The target instance goes in its own argument rather than in args, since the native
            // method is an instance method. The exception variable is passed by reference so the
            // native side can write into it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_projectionMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception );
            // The native side reports failure by setting exception to an exception object instead of
            // throwing across the boundary. Dropping this line would make native errors vanish
            // silently and leave the caller reading stale slots.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Setter counterpart of the projection getter above. It takes the same two arguments, so
        /// nothing in the C# signature shows which heap slot holds the new matrix; that mapping
        /// lives only in parameterAddresses and the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_projectionMatrix__UnityEngineMatrix4x4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Both parameters are reference types, so each slot holds the object pointer itself
            // rather than a pointer to a value. A null heap or null array becomes a zero pointer
            // here instead of a managed exception, which leaves the native side to meet it.
            void** args = stackalloc void*[2];
            *(IntPtr*)&args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)&args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_projectionMatrix__UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception );
            // Runs only after the native call has returned; nothing the native side did before
            // failing is rolled back here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same bridge as the projection getter. The only thing that differs between these methods
        /// is the method-info field passed to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_nonJitteredProjectionMatrix__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(IntPtr*)&args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)&args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_nonJitteredProjectionMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception );
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Like every setter in this group, it has no return value and does no managed-side check
        /// of the incoming value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_nonJitteredProjectionMatrix__UnityEngineMatrix4x4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(IntPtr*)&args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)&args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_nonJitteredProjectionMatrix__UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception );
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Boolean getter. The value type changes nothing on the managed side, because the value is
        /// never marshalled here and both arguments are still passed as object pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_useJitteredProjectionMatrixForTransparentRendering__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(IntPtr*)&args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)&args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_useJitteredProjectionMatrixForTransparentRendering__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception );
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Pairs with the getter above and shares its argument layout, so only the native side
        /// decides which address is read and which is written.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_useJitteredProjectionMatrixForTransparentRendering__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(IntPtr*)&args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)&args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_useJitteredProjectionMatrixForTransparentRendering__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception );
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Getter only: this group exposes no setter for the previous view-projection matrix.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_previousViewProjectionMatrix__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(IntPtr*)&args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)&args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_previousViewProjectionMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception );
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Takes the heap and the address array even though the name lists no inputs, because every
        /// extern here shares one signature. The managed side passes both through, whatever they
        /// contain.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ResetWorldToCameraMatrix__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(IntPtr*)&args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)&args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ResetWorldToCameraMatrix__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception );
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same shape as the world-to-camera reset. Calling one does not invoke the other, since
        /// each is a separate native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ResetProjectionMatrix__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(IntPtr*)&args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)&args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ResetProjectionMatrix__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception );
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Both the Vector4 input and the Matrix4x4 result travel outside the C# signature, which
        /// has no parameter of either type. The address array is therefore the only thing that says
        /// which slots hold them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CalculateObliqueMatrix__UnityEngineVector4__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(IntPtr*)&args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)&args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CalculateObliqueMatrix__UnityEngineVector4__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception );
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Overload that carries an eye selector as well as the point. It is a distinct native
        /// method from the variant without the eye further down, so the caller must pick the C#
        /// method whose name matches the arguments it placed on the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __WorldToScreenPoint__UnityEngineVector3_UnityEngineCameraMonoOrStereoscopicEye__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(IntPtr*)&args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)&args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___WorldToScreenPoint__UnityEngineVector3_UnityEngineCameraMonoOrStereoscopicEye__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception );
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Viewport variant of the eye-aware conversion. The steps are identical to the screen
        /// variant above; only the native target differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __WorldToViewportPoint__UnityEngineVector3_UnityEngineCameraMonoOrStereoscopicEye__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(IntPtr*)&args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)&args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___WorldToViewportPoint__UnityEngineVector3_UnityEngineCameraMonoOrStereoscopicEye__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception );
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Viewport-to-world direction with the eye selector, the reverse of the method above,
        /// reached through its own native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ViewportToWorldPoint__UnityEngineVector3_UnityEngineCameraMonoOrStereoscopicEye__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(IntPtr*)&args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)&args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ViewportToWorldPoint__UnityEngineVector3_UnityEngineCameraMonoOrStereoscopicEye__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception );
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// If the native conversion fails, the exception check at the end rethrows in managed code,
        /// so callers see the failure as an exception thrown from this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ScreenToWorldPoint__UnityEngineVector3_UnityEngineCameraMonoOrStereoscopicEye__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(IntPtr*)&args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)&args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ScreenToWorldPoint__UnityEngineVector3_UnityEngineCameraMonoOrStereoscopicEye__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception );
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Point-only overload without the eye selector. It is a separate native method from the
        /// eye-aware one with the same leading name, even though both C# signatures are identical.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __WorldToScreenPoint__UnityEngineVector3__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(IntPtr*)&args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)&args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___WorldToScreenPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception );
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Point-only viewport conversion. It follows the same four steps: instance check, argument
        /// block, invoke, exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __WorldToViewportPoint__UnityEngineVector3__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(IntPtr*)&args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)&args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___WorldToViewportPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception );
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Point-only viewport-to-world conversion. As with the eye-aware form, the input point and
        /// the result are located only through parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ViewportToWorldPoint__UnityEngineVector3__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(IntPtr*)&args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)&args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ViewportToWorldPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception );
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Point-only screen-to-world conversion, the last of the paired overloads; it differs from
        /// its eye-aware twin only in the native method it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ScreenToWorldPoint__UnityEngineVector3__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(IntPtr*)&args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)&args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ScreenToWorldPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception );
            // As in every method here, this check must stay after the invoke and before the
            // return. Placed earlier, it would only test an exception value that is still zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
