/*
 * Forwards Udon extern calls for a UI button to native IL2CPP methods through nineteen instance
 * methods. Each method follows the same path. It first checks that the wrapper still points at a
 * native object. It then packs the heap and the array of parameter addresses into a two-slot
 * pointer array on the stack and calls il2cpp_runtime_invoke with a static method-info pointer
 * belonging to that method. Finally it rethrows any native exception as a managed one. The methods
 * share no state beyond those static pointers, and none returns a value to managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineUIButton : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe void __IsInteractable__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Called only for its check: the returned pointer is discarded, but the call throws if
			// this wrapper has no native object. A dead wrapper therefore fails before any stack
			// memory is set up or native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Zero means no exception. If the callee throws, il2cpp_runtime_invoke writes a native
			// exception pointer here through the ref parameter.
			IntPtr exception = default(IntPtr);
			// Exactly two slots, one per parameter of the native method, in declaration order. The
			// buffer lives only until this method returns, which is long enough because the invoke
			// completes before the next line runs.
			IntPtr* args = stackalloc IntPtr[2];
			// Unlike the NotNull variant used for this, this conversion turns a null heap into a
			// zero pointer instead of throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The managed array wrapper goes into the second slot as its native array pointer, so
			// the native side receives the IL2CPP array object itself.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Reference-type arguments sit in args as object pointers, not boxed values. The
			// instance pointer is converted again for the target slot, so the same NotNull check
			// applies at the call itself.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIButton.NativeMethodInfoPtr___IsInteractable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Throws a managed exception when the pointer written at the invoke is nonzero. When
			// it stays zero the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same sequence as the method above, differing only in the method-info pointer. A change
		/// to the marshalling steps has to be made the same way in each of these methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __FindSelectable__UnityEngineVector3__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// args holds only the heap and the address array. The Vector3 and Selectable types in
			// the method name have no slot of their own here.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIButton.NativeMethodInfoPtr___FindSelectable__UnityEngineVector3__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The four FindSelectableOn methods that start here differ only in which method-info
		/// pointer they hand to il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __FindSelectableOnLeft__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIButton.NativeMethodInfoPtr___FindSelectableOnLeft__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __FindSelectableOnRight__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIButton.NativeMethodInfoPtr___FindSelectableOnRight__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __FindSelectableOnUp__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIButton.NativeMethodInfoPtr___FindSelectableOnUp__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __FindSelectableOnDown__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIButton.NativeMethodInfoPtr___FindSelectableOnDown__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No AxisEventData object is passed from managed code. As in every method here, args
		/// carries just the heap and the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIButton.NativeMethodInfoPtr___OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The four pointer-event methods from here on share this shape. The slot order must match
		/// the native signature, heap first, or the callee would read the address array as the
		/// heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIButton.NativeMethodInfoPtr___OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIButton.NativeMethodInfoPtr___OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIButton.NativeMethodInfoPtr___OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIButton.NativeMethodInfoPtr___OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A native exception raised by the callee does not unwind through this frame. It comes
		/// back through the exception variable and is rethrown after the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIButton.NativeMethodInfoPtr___OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// OnDeselect mirrors OnSelect: the same two arguments, only a different method-info
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIButton.NativeMethodInfoPtr___OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Select takes no arguments by its name, yet the wrapper still fills both slots. The
		/// method-info pointer names a native method taking IUdonHeap and a UInt32 array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Select__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIButton.NativeMethodInfoPtr___Select__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Although the name ends in SystemBoolean, this wrapper is void and hands no bool back to
		/// managed code. The same holds for IsDestroyed below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __IsActive__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIButton.NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __IsDestroyed__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIButton.NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The enabled getter and setter each use their own method-info pointer. Neither has a bool
		/// parameter or return value in managed code; both take only the heap and the address
		/// array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIButton.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIButton.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// As in every method here, a null this fails at the first line. A null parameterAddresses,
		/// by contrast, is passed on as a zero pointer, and any resulting native failure surfaces
		/// only through the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIButton.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
