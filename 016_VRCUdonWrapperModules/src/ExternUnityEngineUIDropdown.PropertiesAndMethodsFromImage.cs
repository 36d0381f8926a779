/*
 * Bridges Udon extern calls for a dropdown into the IL2CPP runtime: each public method takes an
 * Udon heap and an array of uint parameter addresses and forwards both, unchanged, to one native
 * method through il2cpp_runtime_invoke. Every body follows the same order: confirm the wrapper has
 * a native object, pack the two arguments into a two-slot pointer array on the stack, invoke the
 * native method named by its method-info pointer with this object as the instance, then rethrow
 * any native exception as a managed one. The wrappers share no state beyond those method-info
 * pointers, and none of them returns a value to its caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIDropdown : Il2CppSystem.Object
    {
        #region ExternDropdown

        /// <summary>
        /// Forwards the image getter extern; the heap and address array pass through as opaque
        /// pointers, so which heap slots are read or written is decided by the native method, not
        /// here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_image__UnityEngineUIImage(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
	        // Checks first that this wrapper is backed by a native object, so a wrapper without
	        // one fails here with a managed exception before any stack memory is set up or any
	        // native call is attempted.
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr obj;
	        // Starts at zero; il2cpp_runtime_invoke writes a non-zero native exception object here
	        // if the called method throws, and a zero left in place is what tells the later check
	        // that the call succeeded.
	        var exception = default(IntPtr);
	        // Argument array for il2cpp_runtime_invoke, which takes one pointer per parameter; two
	        // slots match the two parameters, and stack memory is enough because the invoke
	        // completes before this method returns.
	        var intPtrPtr = stackalloc IntPtr[2];
	        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        // Slot order must match the native parameter order, heap first and addresses second;
	        // swapping them would hand the native method the wrong object types. This conversion
	        // does not reject null, so a null argument reaches native code as a zero pointer.
	        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
	        // Calls the native method named by the method-info pointer, with this object as the
	        // instance and the two packed arguments; the instance pointer is converted again here
	        // rather than taken from the check above.
	        obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_image__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exception);
	        // Must follow the invoke directly: a native exception is reported only through exception,
	        // and skipping this check would lose the failure without a trace.
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the image setter extern with the same two-argument marshalling as the getter
        /// above; only the method-info pointer differs, so each wrapper in this region is tied to
        /// its native method solely through that pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_image__UnityEngineUIImage__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr obj;
	        var exception = default(IntPtr);
	        var intPtrPtr = stackalloc IntPtr[2];
	        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
	        // Passing the wrong method-info pointer here would run a different native method with
	        // the same argument shape, and nothing in this wrapper would notice.
	        obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_image__UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exception);
	        // Runs only after the invoke has returned; if exception is still zero nothing happens
	        // and the method simply ends.
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Animator getter extern; like every wrapper here it is void, so the caller gets no result
        /// from this method itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_animator__UnityEngineAnimator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr obj;
	        var exception = default(IntPtr);
	        var intPtrPtr = stackalloc IntPtr[2];
	        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
	        obj = IL2CPP.il2cpp_runtime_invoke(
		        NativeMethodInfoPtr___get_animator__UnityEngineAnimator_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
		        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Interactable query extern; the boolean in its name is not returned by this wrapper,
        /// which is declared void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsInteractable__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr obj;
	        var exception = default(IntPtr);
	        var intPtrPtr = stackalloc IntPtr[2];
	        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
	        obj = IL2CPP.il2cpp_runtime_invoke(
		        NativeMethodInfoPtr___IsInteractable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
		        (void**) intPtrPtr, ref exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Whatever inputs the name lists travel inside parameterAddresses rather than as separate
        /// arguments, so the argument array still has exactly two slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FindSelectable__UnityEngineVector3__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        var exception = default(IntPtr);
	        var intPtrPtr = stackalloc IntPtr[2];
	        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
	        var obj = IL2CPP.il2cpp_runtime_invoke(
		        NativeMethodInfoPtr___FindSelectable__UnityEngineVector3__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
		        (void**) intPtrPtr, ref exception);
	        // Turns a native exception reported through exception into a managed throw.
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The four directional lookups that start here differ only in the method-info pointer they
        /// pass; a change to the marshalling has to be repeated in each, because they share no
        /// helper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FindSelectableOnLeft__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr obj;
	        var exception = default(IntPtr);
	        var intPtrPtr = stackalloc IntPtr[2];
	        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
	        obj = IL2CPP.il2cpp_runtime_invoke(
		        NativeMethodInfoPtr___FindSelectableOnLeft__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
		        (void**) intPtrPtr, ref exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Right-hand lookup; same body as the left one, with its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FindSelectableOnRight__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr obj;
	        var exception = default(IntPtr);
	        var intPtrPtr = stackalloc IntPtr[2];
	        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
	        obj = IL2CPP.il2cpp_runtime_invoke(
		        NativeMethodInfoPtr___FindSelectableOnRight__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
		        (void**) intPtrPtr, ref exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Upward lookup; same body as the other directional lookups, with its own method-info
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FindSelectableOnUp__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr obj;
	        var exception = default(IntPtr);
	        var intPtrPtr = stackalloc IntPtr[2];
	        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
	        obj = IL2CPP.il2cpp_runtime_invoke(
		        NativeMethodInfoPtr___FindSelectableOnUp__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
		        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Downward lookup, last of the four directional wrappers; same two-argument shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FindSelectableOnDown__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr obj;
	        var exception = default(IntPtr);
	        var intPtrPtr = stackalloc IntPtr[2];
	        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
	        obj = IL2CPP.il2cpp_runtime_invoke(
		        NativeMethodInfoPtr___FindSelectableOnDown__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
		        (void**) intPtrPtr, ref exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Move handler extern; no event data is a parameter of this wrapper, so any event data
        /// must already be reachable through the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr obj;
	        var exception = default(IntPtr);
	        var intPtrPtr = stackalloc IntPtr[2];
	        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
	        obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The four pointer handlers that start here share one shape: check this, pack heap and
        /// addresses, invoke, rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr obj;
	        var exception = default(IntPtr);
	        var intPtrPtr = stackalloc IntPtr[2];
	        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
	        obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exception);
	        // Turns a native exception reported through exception into a managed throw.
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Pointer-up handler; an exception thrown natively surfaces only after the invoke returns,
        /// through exception, not from inside the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr obj;
	        var exception = default(IntPtr);
	        var intPtrPtr = stackalloc IntPtr[2];
	        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
	        obj = IL2CPP.il2cpp_runtime_invoke(
		        NativeMethodInfoPtr___OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
		        (void**) intPtrPtr, ref exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Pointer-enter handler; same marshalling, distinguished only by its method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr obj;
	        var exception = default(IntPtr);
	        var intPtrPtr = stackalloc IntPtr[2];
	        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
	        obj = IL2CPP.il2cpp_runtime_invoke(
		        NativeMethodInfoPtr___OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
		        (void**) intPtrPtr, ref exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Pointer-exit handler, last of the four pointer wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr obj;
	        var exception = default(IntPtr);
	        var intPtrPtr = stackalloc IntPtr[2];
	        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
	        obj = IL2CPP.il2cpp_runtime_invoke(
		        NativeMethodInfoPtr___OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
		        (void**) intPtrPtr, ref exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Select and deselect event handlers follow the same pattern; a native exception from
        /// either leaves the wrapper at its rethrow rather than returning normally.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr obj;
	        var exception = default(IntPtr);
	        var intPtrPtr = stackalloc IntPtr[2];
	        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
	        obj = IL2CPP.il2cpp_runtime_invoke(
		        NativeMethodInfoPtr___OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
		        (void**) intPtrPtr, ref exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Deselect handler; identical body to the select handler except for the method-info
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr obj;
	        var exception = default(IntPtr);
	        var intPtrPtr = stackalloc IntPtr[2];
	        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
	        obj = IL2CPP.il2cpp_runtime_invoke(
		        NativeMethodInfoPtr___OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
		        (void**) intPtrPtr, ref exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Select extern with no further arguments in its name; it still takes the heap and address
        /// array because every extern here shares that signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Select__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr obj;
	        var exception = default(IntPtr);
	        var intPtrPtr = stackalloc IntPtr[2];
	        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
	        obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Select__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Active-state query; the first step still requires a native object, so calling this on a
        /// wrapper without one throws in managed code instead of reporting a state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsActive__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr obj;
	        var exception = default(IntPtr);
	        var intPtrPtr = stackalloc IntPtr[2];
	        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
	        obj = IL2CPP.il2cpp_runtime_invoke(
		        NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
		        (void**) intPtrPtr, ref exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __IsDestroyed__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
	        // Even this destroyed-state query first insists on a native object pointer, so it
	        // cannot be used to probe a wrapper whose pointer is already gone.
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr obj;
	        var exception = default(IntPtr);
	        var intPtrPtr = stackalloc IntPtr[2];
	        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
	        obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exception);
	        // Last step of every wrapper; a pending native exception is rethrown here, otherwise
	        // the method ends with no value.
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        #endregion
    }
}
