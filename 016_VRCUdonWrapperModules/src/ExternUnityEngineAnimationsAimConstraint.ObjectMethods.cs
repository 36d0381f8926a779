using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAnimationsAimConstraint : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Two slots, one per native argument, in declared order.
            void** ptr2 = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The heap and parameter-address array go through one native call; the instance
            // pointer is the receiver and native errors are written into exception instead of thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsAimConstraint.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            // Without this check a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
