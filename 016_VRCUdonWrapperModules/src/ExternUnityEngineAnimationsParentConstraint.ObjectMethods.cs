/*
 * Invokes a native IL2CPP method with the Udon heap and parameter-address array as raw pointers,
 * then rethrows any exception the runtime reports.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using VRC.Udon.Common.Interfaces;
using UnhollowerBaseLib.Runtime;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAnimationsParentConstraint : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The two slots hold the native method's arguments in order, heap first, then the
            // address array; the buffer lives only for this call.
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *((IntPtr*)ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            // The runtime only fills exc, rather than throwing, so this check is what surfaces
            // native-side failures to callers.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
