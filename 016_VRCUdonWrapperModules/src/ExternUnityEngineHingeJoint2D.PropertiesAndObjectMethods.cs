/*
 * Forwards four Udon extern calls on a 2D hinge joint wrapper (name get and set, ToString,
 * GetType) into native IL2CPP code. Each method packs the Udon heap and the parameter address
 * array into a two-slot argument block, then invokes its own native method info pointer on this
 * object's native instance. Any native exception is then rethrown as a managed one, and no value
 * comes back to the caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineHingeJoint2D : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Slot 0 holds the heap pointer and slot 1 the address array pointer; the runtime
            // passes these positionally, so swapping them would hand the native method the wrong
            // objects.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // il2cpp_runtime_invoke reports a native exception through the exception pointer
            // instead of throwing, which is why exception starts at zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // This check comes right after the invoke, so a native failure surfaces before control
            // returns to the Udon caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // This uses the same two-slot layout as the getter, with no further arguments, so the
            // heap and the addresses are all the native side receives.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A zero exception pointer here means the native call completed; any other value
            // throws at this point.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This call differs from the three above only in its method info pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
