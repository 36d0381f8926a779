/*
 * Forwards four Udon extern calls for a CapsuleCollider2D wrapper (getting and setting the name,
 * ToString and GetType) into the IL2CPP runtime. Each method follows the same sequence. It packs
 * the heap and the parameter-address array into a two-slot native argument buffer. It invokes the
 * matching native method handle on this object's native pointer through il2cpp_runtime_invoke. If
 * the native side threw, it rethrows that exception as a managed Il2CppException. None of the
 * methods returns a value here, and the heap and addresses are handed over unchanged.
 */
using System;
using VRC.Udon.Wrapper;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
	public unsafe partial class ExternUnityEngineCapsuleCollider2D : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native name getter, passing heap and parameterAddresses through untouched; this
		/// managed method itself returns nothing.
		/// </summary>
		[CallerCount(0)] public void __get_name__SystemString(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			// Checks that this wrapper points at a native object before any buffer is built; the
			// returned pointer is discarded.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __retval = default;
			// The two slots follow the native signature's order, heap first and then the address
			// array, and live only for this call.
			IntPtr* __args = stackalloc IntPtr[2];
			*(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// __retval receives the native exception, if any. __result goes unused because the
			// native method returns void.
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __retval);
			// A non-zero exception pointer means the native call failed, so it is wrapped and
			// thrown to the managed caller.
			if (__retval != IntPtr.Zero)
			{
				var __exception = new UnhollowerBaseLib.Il2CppException(__retval);
				__retval = default;
				throw __exception;
			}
		}
		/// <summary>
		/// Same steps as the getter, but calling the handle for the name setter.
		/// </summary>
		[CallerCount(0)] public void __set_name__SystemString__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __retval = default;
			IntPtr* __args = stackalloc IntPtr[2];
			*(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __retval);
			if (__retval != IntPtr.Zero)
			{
				var __exception = new UnhollowerBaseLib.Il2CppException(__retval);
				__retval = default;
				throw __exception;
			}
		}
		/// <summary>
		/// Same steps, calling the handle for ToString.
		/// </summary>
		[CallerCount(0)] public void __ToString__SystemString(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __retval = default;
			IntPtr* __args = stackalloc IntPtr[2];
			*(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __retval);
			if (__retval != IntPtr.Zero)
			{
				var __exception = new UnhollowerBaseLib.Il2CppException(__retval);
				__retval = default;
				throw __exception;
			}
		}
		/// <summary>
		/// Same steps, calling the handle for GetType.
		/// </summary>
		[CallerCount(0)] public void __GetType__SystemType(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __retval = default;
			IntPtr* __args = stackalloc IntPtr[2];
			*(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __retval);
			if (__retval != IntPtr.Zero)
			{
				var __exception = new UnhollowerBaseLib.Il2CppException(__retval);
				__retval = default;
				throw __exception;
			}
		}
	}
}
