/*
 * Forwards a Udon extern call for WheelJoint2D's GetType to its native IL2CPP method, passing the
 * Udon heap and the parameter address array as native object pointers.
 */
using System;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineWheelJoint2D : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            // Arguments go in order, heap first and addresses second, to match the native method's
            // parameter list.
            IntPtr* vector = stackalloc IntPtr[2];
            *(IntPtr*)(void*)vector = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(void*)(vector + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vector, ref exceptionPtr);
            // A non-zero exception pointer from the native call is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
