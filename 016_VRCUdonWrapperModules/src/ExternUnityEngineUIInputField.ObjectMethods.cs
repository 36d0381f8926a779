/*
 * Forwards a Udon extern call for GetType on an InputField wrapper to its native method, passing
 * the Udon heap and the parameter address array as native pointers.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIInputField : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two argument slots, filled in the order the native method takes them: heap first,
            // then addresses.
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            // Turns any native exception reported through exc into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
