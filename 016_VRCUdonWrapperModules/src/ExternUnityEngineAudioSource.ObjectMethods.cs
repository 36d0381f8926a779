/*
 * Forwards two Udon extern calls on an audio-source wrapper to their native IL2CPP methods. Each
 * method converts the heap and the parameter-address array to native pointers and packs them into
 * a two-slot stack buffer. It then invokes its own native method info on this object's native
 * pointer and rethrows any exception the native side reported.
 */
using System;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules {
	public partial class ExternUnityEngineAudioSource : Il2CppSystem.Object {
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The slot order, heap first and then the addresses, must match the native method's
			// parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The native method returns void, so result holds no useful value and is not read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// The native side reports a thrown exception through exception rather than throwing, so
			// skipping this check would hide its errors.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The buffer has the same two-slot layout as in __ToString__SystemString; only the
			// invoked method info pointer differs.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
