/*
 * Forwards a call carrying a Udon heap and an array of parameter addresses to the matching native
 * IL2CPP method, then turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// ExternUnityEngineAudioReverbFilter
	/// </summary>
	public partial class ExternUnityEngineAudioReverbFilter : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Throws if this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Holds one native pointer per parameter, in the native method's parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The returned pointer is never read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// exception stays zero unless the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
