/*
 * Forwards calls on a Selectable wrapper from managed code into native methods through the IL2CPP
 * runtime, each taking an IUdonHeap and an array of uint addresses. Every wrapper takes the same
 * path: it checks that this has a native object, packs the two arguments as native pointers into a
 * two-slot stack buffer, and invokes the native method named by a static method-info pointer of
 * the class. It then turns any native exception into a managed one. No wrapper returns a value or
 * keeps state between calls, and all but the final one call their target non-virtually.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineUISelectable : Il2CppSystem.Object
	{
		/// <summary>
		/// The wrapper does not take the operation's own arguments; it only hands on the heap and
		/// the address array, and nothing here reads, validates or bounds-checks either of them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __FindSelectableOnUp__UnityEngineUISelectable(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The returned pointer is discarded, so this call is made only for its not-null check
			// on this, done before any argument is converted or memory is used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots on the stack, one per native parameter. The buffer is released when the
			// method returns, so it is valid only for the duration of the invoke below and must
			// never be stored.
			IntPtr* args = stackalloc IntPtr[2];
			// Slot order must match the native signature: heap first, address array second.
			// Swapping them would pass the wrong object types to the native method.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// Uses the plain conversion rather than the NotNull one used for this, so no null
			// check on the arguments is made at this step.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Must start at zero; the invoke writes a native exception pointer here only if the
			// call throws, so a non-zero value afterwards means failure.
			IntPtr exc = IntPtr.Zero;
			// The method-info pointer's name encodes the native signature (Void, IUdonHeap, array
			// of UInt32), which is what the two packed slots must match; the target is called
			// directly, not looked up on the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___FindSelectableOnUp__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Must run right after the invoke; without it a native failure would be silently
			// ignored and the caller would continue as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same steps as the wrapper above, with only the method-info pointer changed, so any
		/// change to the marshalling must be repeated in every wrapper alike.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __FindSelectableOnDown__UnityEngineUISelectable(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			// Every target here shares one signature, so pointing this call at the wrong
			// method-info pointer would still invoke cleanly and show up only as wrong behavior.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___FindSelectableOnDown__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The AxisEventData named in the method name is not a parameter here; the managed
		/// signature still carries only the heap and the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			// The void** cast passes the stack buffer as the native argument list; the runtime
			// reads as many entries as the target method declares, which is two.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, targeting the pointer-down entry; the PointerEventData in the name does
		/// not appear in the managed parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			// The exception slot is passed by ref, so the runtime can write into the local
			// declared just above.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Pointer-up counterpart of the wrapper above, differing only in the method-info pointer
		/// used.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling steps, targeting the pointer-enter entry.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling steps, targeting the pointer-exit entry.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The BaseEventData in the name is not passed as a separate argument; only the heap and
		/// address array are.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Deselect counterpart of the select wrapper above, using its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern; the name carries no parameter type, yet the managed call still passes the
		/// heap and address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Select__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___Select__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The SystemBoolean in the name is not this method's return type, which is void; no
		/// boolean comes back to the managed caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __IsActive__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as the wrapper above: nothing is returned, and success is signalled only by the
		/// absence of an exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __IsDestroyed__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Getter-named wrapper that still returns void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The new value is not a parameter of this managed method; the only inputs are the heap
		/// and address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like the other getter-named wrappers, no Transform is returned to the managed caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No GameObject is returned to the managed caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The System.Type named in the method name is not among the managed parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No type argument appears in the managed signature; the generic form named here is
		/// reached only through its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike every other wrapper, this one dispatches virtually, so it can reach an override
		/// in the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the static method-info pointer against
			// this object's class before the invoke, so an override in a derived native class runs
			// instead of the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUISelectable.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
