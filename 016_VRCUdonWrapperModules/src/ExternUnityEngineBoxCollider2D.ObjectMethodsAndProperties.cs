/*
 * Exposes object-level operations on a box-collider wrapper: hash code, equality, name get and
 * set, string form and type. Each method passes an Udon heap and an array of parameter addresses
 * straight into a native method through the IL2CPP runtime. Every method follows the same path:
 * confirm this wrapper has a live native object, pack the two arguments into a stack array, invoke
 * the native method pointer kept for that operation, then turn any reported native exception into
 * a managed one. The methods return void, so any value they produce can only travel back through
 * the heap or the addresses.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;
namespace VRC.Udon.Wrapper.Modules {
	public partial class ExternUnityEngineBoxCollider2D : Il2CppSystem.Object
	{
		/// <summary>
		/// The parameter addresses are passed on untouched, so their meaning and count are set by
		/// the native side, not checked here.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
			// Called only for its non-null check on the native object behind this wrapper; the
			// pointer it returns is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				// Two slots, one per native parameter, in declaration order: heap first, addresses
				// second.
				IntPtr* __args = stackalloc IntPtr[2];
				// Unlike the this-pointer, a null heap is not rejected here and reaches the native
				// call as a zero pointer.
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				// The native side reports failure by writing into exception instead of throwing
				// across the boundary.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			}
			// Runs after the unsafe block so a native failure surfaces as a managed exception;
			// when exception stays zero nothing is raised.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* __args = stackalloc IntPtr[2];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* __args = stackalloc IntPtr[2];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same sequence as the getter above; only the native method pointer differs.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* __args = stackalloc IntPtr[2];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* __args = stackalloc IntPtr[2];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Like the other methods here, this gives no return value; any result is left to the
		/// native method and the heap.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* __args = stackalloc IntPtr[2];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

	}
}
