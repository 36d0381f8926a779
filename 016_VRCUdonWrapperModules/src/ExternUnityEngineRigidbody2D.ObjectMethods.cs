/*
 * Forwards a Udon extern call for GetType into the IL2CPP runtime by packing the heap and
 * parameter addresses into a native argument buffer, invoking the native method on this object,
 * and rethrowing any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    // Wrapper type for ExternUnityEngineRigidbody2D
    public partial class ExternUnityEngineRigidbody2D : Il2CppSystem.Object
    {
        // Method invokers
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    
            IntPtr exc = default(IntPtr);
    
            // Two slots, in the native method's parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Runs after the invoke so native failures surface as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
