/*
 * Exposes HingeJoint property accessors as native calls that take an Udon heap and an array of
 * heap addresses, and routes each call through the IL2CPP runtime. Every method follows one
 * pattern. It checks that the wrapper is not null, packs the heap and the address array into a
 * two-slot native argument block on the stack, invokes the native method chosen by a stored
 * method-info pointer, and turns any native exception into a managed one. No method returns a
 * value or keeps managed state, so whatever the native side reads or writes moves through the heap
 * slots named by parameterAddresses. The methods are independent and need no call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineHingeJoint : Il2CppSystem.Object
	{
		/// <summary>
		/// The attribute is metadata only; nothing in this body reads it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_limits__UnityEngineJointLimits(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Throws on a null wrapper before any argument is built, so the failure happens here
			// rather than inside the runtime call. The returned pointer is discarded and fetched
			// again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. The runtime writes a non-zero pointer here only when the native
			// method throws, and that pointer is what RaiseExceptionIfNecessary inspects
			// afterwards.
			IntPtr exception = default(IntPtr);
			// One slot per native parameter. Stack memory lasts only until this method returns,
			// which is enough because the block is needed only for the synchronous invoke below.
			IntPtr* ptr = stackalloc IntPtr[2];
			// Slot order must match the native parameter order: heap at index 0, address array at
			// index 1. Swapping them would hand each parameter the wrong object.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// Unlike this, the arguments are converted without a null check, so a null heap or
			// array reaches the native method as a zero pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The static method-info pointer decides which native method runs, and the second
			// argument is the native object behind this wrapper. The result is never used because
			// the native method returns void.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_limits__UnityEngineJointLimits_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A zero exception pointer means success and the method simply returns. Otherwise the
			// native exception is rethrown as a managed one, so callers see failures as ordinary
			// exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds the same argument block as the limits getter. Only the method-info pointer
		/// differs, so a property's getter and setter reach different native methods with identical
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_limits__UnityEngineJointLimits__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Any new limits value is never passed directly. Only the heap and the address array
			// cross into native code, so the value must already sit in the heap at an address
			// listed in parameterAddresses.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___set_limits__UnityEngineJointLimits__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// JointSpring is a struct, yet no struct is marshalled here. The wrapper's only arguments
		/// are the heap and the address array, whatever the property type.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_spring__UnityEngineJointSpring(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_spring__UnityEngineJointSpring_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same pattern as the other setters: throw on a null wrapper, pack two pointers,
		/// invoke, then rethrow any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_spring__UnityEngineJointSpring__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___set_spring__UnityEngineJointSpring__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Boolean properties use the same two-argument shape. Nothing here reads or converts a
		/// bool; the type appears only in the method name and the native method pointer it selects.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_useMotor__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_useMotor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setting useMotor goes through its own method-info pointer. Calling the getter by mistake
		/// would still run without error here, because both take the same arguments, but it would
		/// select a different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_useMotor__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___set_useMotor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __get_useLimits__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_useLimits__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Any exception from the native setter, such as one raised for a bad heap address, is not
		/// caught here. It propagates to the caller once RaiseExceptionIfNecessary rethrows it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_useLimits__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___set_useLimits__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __get_useSpring__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_useSpring__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __set_useSpring__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___set_useSpring__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The wrapper returns nothing, so the float this property refers to can reach the caller
		/// only through the heap at the addresses it supplied.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_velocity__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_velocity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Works the same way as the velocity accessor. Only the native method pointer differs, so
		/// callers must read any result from the heap, not from a return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_angle__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_angle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The wrapper never holds a Rigidbody itself. Only the heap and address array pointers
		/// cross into native code, the same as for value-typed properties.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_connectedBody__UnityEngineRigidbody(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_connectedBody__UnityEngineRigidbody_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A null Rigidbody would live in the heap slot, not in these arguments. This wrapper
		/// checks only this for null, so nothing here rejects that case.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_connectedBody__UnityEngineRigidbody__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___set_connectedBody__UnityEngineRigidbody__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A Vector3 property travels through the same two-pointer block as every other type in
		/// this class. No per-field copying happens in managed code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_axis__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_axis__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The managed side does not normalise or validate the axis. Whatever vector the heap holds
		/// at the given address is what the native method receives.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_axis__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___set_axis__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The anchor accessors follow the axis accessors exactly, apart from the method-info
		/// pointers they pass.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_anchor__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_anchor__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __set_anchor__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___set_anchor__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The connected-anchor getter ends the set. The result is discarded as in every method
		/// above, and only the exception pointer is inspected after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_connectedAnchor__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_connectedAnchor__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Rethrows here, after the invoke has fully returned, so no partial state is visible
			// to managed code when an exception is raised.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
