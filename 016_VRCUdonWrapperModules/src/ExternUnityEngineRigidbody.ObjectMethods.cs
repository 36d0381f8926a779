/*
 * Forwards a Udon extern call to native IL2CPP code, passing the heap and parameter-address array
 * as a two-slot pointer buffer and rethrowing any exception the native call reports.
 */
namespace VRC.Udon.Wrapper.Modules
{
    using System;
    using VRC.Udon.Common.Interfaces;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;

    public partial class ExternUnityEngineRigidbody : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            // Slot order must match the native signature: the heap first, then the address array.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Turns an exception pointer set by the native call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
