/*
 * Two wrappers forward Udon extern calls for ToString and GetType on a trail renderer into the
 * IL2CPP runtime. Each converts itself and its two arguments to native pointers, packs the
 * arguments into a block allocated on the stack, invokes a cached native method pointer and
 * rethrows any captured native error. The two methods share no state and need no call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	#pragma warning disable CS1591
	public partial class ExternUnityEngineTrailRenderer : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The slot order must match the native signature, with the heap first and then the
			// parameter address array; any other order would pass the wrong pointers.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTrailRenderer.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			// Any native error lands in exception rather than being thrown, so this call is what
			// surfaces it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// This uses the same two-slot layout as the ToString wrapper, and the stack block
			// lasts only for this call.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The native method returns void, so result carries nothing useful.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTrailRenderer.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	#pragma warning restore CS1591
}
