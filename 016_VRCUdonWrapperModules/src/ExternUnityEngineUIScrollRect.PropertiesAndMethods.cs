/*
 * Exposes ScrollRect properties and methods to Udon as extern calls, with each public method
 * forwarding an Udon heap and a uint array of parameter addresses to a matching native method
 * through the IL2CPP runtime. Every method follows the same steps: get this wrapper's native
 * pointer, pack the two arguments into a two-slot stack array, invoke the method-info pointer
 * named after the member, then rethrow any native exception. The calls share no state beyond the
 * wrapper instance and the method-info pointers. Every native target returns void, so the heap and
 * the address array carry all inputs and outputs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIScrollRect : Il2CppSystem.Object
    {
        /// <summary>
        /// Getter for the horizontal scrollbar. The native call returns void, so any scrollbar
        /// reference it produces can only reach the caller through the heap slots named in
        /// parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_horizontalScrollbar__UnityEngineUIScrollbar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the NotNull conversion because the native method runs on this instance; the two
            // arguments below use the plain conversion instead.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for each parameter, in declared order: heap first, then the address array.
            // The memory lives only for this frame, which is enough because il2cpp_runtime_invoke
            // finishes before returning.
            IntPtr* args = stackalloc IntPtr[2];
            // IUdonHeap is an interface, so it is cast to Il2CppObjectBase before its native
            // pointer can be taken; a heap object that is not an Il2CppObjectBase makes this cast
            // throw InvalidCastException before anything is invoked.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // The address array is already an IL2CPP object, so its pointer goes into the second
            // slot directly.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Starts at zero so that a nonzero value after the call can only mean the runtime
            // stored a thrown native exception.
            IntPtr exception = IntPtr.Zero;
            // The runtime takes a void** argument vector, so the IntPtr array is cast to match;
            // the exception pointer is passed by ref so the runtime can fill it in.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_horizontalScrollbar__UnityEngineUIScrollbar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, instance, (void**)args, ref exception);
            // Turns a nonzero exception pointer into a managed exception and returns normally when
            // it is still zero, so native failures reach the caller as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the horizontal scrollbar: same call shape as the getter, but the new value is
        /// read from the heap at the addresses passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_horizontalScrollbar__UnityEngineUIScrollbar__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_horizontalScrollbar__UnityEngineUIScrollbar__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Vertical counterpart of the horizontal scrollbar getter, with the same argument packing
        /// and exception handling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_verticalScrollbar__UnityEngineUIScrollbar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_verticalScrollbar__UnityEngineUIScrollbar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Vertical scrollbar setter, taking its new value through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_verticalScrollbar__UnityEngineUIScrollbar__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_verticalScrollbar__UnityEngineUIScrollbar__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the horizontal scrollbar visibility setting, an enum nested in ScrollRect, and
        /// hands it back through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_horizontalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_horizontalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility_Private_Void_IUdonHeap_ArrayOf_UInt32_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Writes the horizontal scrollbar visibility from the heap value at the given addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_horizontalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_horizontalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Vertical visibility getter, following the same pattern as its horizontal pair.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_verticalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_verticalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility_Private_Void_IUdonHeap_ArrayOf_UInt32_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Vertical visibility setter, following the same pattern as its horizontal pair.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_verticalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_verticalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the horizontal scrollbar spacing as a single-precision float.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_horizontalScrollbarSpacing__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_horizontalScrollbarSpacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sets the horizontal scrollbar spacing from a float stored in the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_horizontalScrollbarSpacing__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_horizontalScrollbarSpacing__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the vertical scrollbar spacing as a float.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_verticalScrollbarSpacing__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_verticalScrollbarSpacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sets the vertical scrollbar spacing from a float stored in the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_verticalScrollbarSpacing__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_verticalScrollbarSpacing__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the scroll velocity as a Vector2; the struct still moves only through the heap,
        /// because the managed signature has no return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_velocity__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_velocity__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Writes the scroll velocity from a Vector2 held in the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_velocity__UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_velocity__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes Rebuild with a CanvasUpdate argument taken from the heap; like every member here
        /// it goes through the same two-argument native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Rebuild__UnityEngineUICanvasUpdate__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Rebuild__UnityEngineUICanvasUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards LayoutComplete. Even with no Udon-side arguments, the heap and address array
        /// are still passed, because the native signature always takes both.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LayoutComplete__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___LayoutComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards GraphicUpdateComplete in the same way as LayoutComplete.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GraphicUpdateComplete__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GraphicUpdateComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes IsActive; the boolean result can only come back through the heap, since the
        /// native method returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsActive__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards StopMovement. Any exception thrown natively is raised by the final call rather
        /// than being ignored.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __StopMovement__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___StopMovement__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
