using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCanvas : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two pointer slots hold the native arguments in parameter order, heap first and then
            // parameterAddresses, each at its index times the pointer size.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)args + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)args + 1 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A native exception is reported through exc instead of propagating here, so the
            // following check is needed to surface it.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a non-null exc into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
