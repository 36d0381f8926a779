/*
 * Each public method forwards an Udon extern call to a native method in the IL2CPP runtime. It
 * packs the heap and the array of parameter addresses into a two-slot argument buffer, then
 * invokes the native method whose info pointer is held in that method's own static field. Any
 * exception the native call reports is raised as a managed one. The methods share no state besides
 * those pointer fields and this object's native pointer. All six follow the same order: check
 * this, marshal, invoke, rethrow.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineConfigurableJoint : Il2CppSystem.Object
    {
        // Called 0 times in this program.
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded, so this call serves only as a check on this
            // before any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the out slot for a native exception. It must start at zero so that
            // RaiseExceptionIfNecessary sees nothing when the call succeeds.
            IntPtr exc = IntPtr.Zero;
            {
                // The buffer lives on the stack only for this call. Its slot order must match the
                // native signature: heap first, parameter addresses second.
                IntPtr* array = stackalloc IntPtr[2];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // This is converted again here to serve as the target instance, and exc receives a
                // non-zero pointer if the native call throws.
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConfigurableJoint.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            }
            // A non-zero exc becomes a managed exception thrown to the caller. Without this step,
            // a failing native call would return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Called 0 times in this program.
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            {
                IntPtr* array = stackalloc IntPtr[2];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // This is the same sequence as the first method; only the method info pointer
                // differs. A change to slot order or count must be made in every method alike.
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConfigurableJoint.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Called 0 times in this program.
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            {
                IntPtr* array = stackalloc IntPtr[2];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // A value comes back only through whatever the native side does with the heap and
                // addresses, since this wrapper returns void.
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConfigurableJoint.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Called 0 times in this program.
        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            {
                IntPtr* array = stackalloc IntPtr[2];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // The two arguments are passed through unchanged; any checking of the addresses is
                // left to the native side.
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConfigurableJoint.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Called 0 times in this program.
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            {
                IntPtr* array = stackalloc IntPtr[2];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConfigurableJoint.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Called 0 times in this program.
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            {
                IntPtr* array = stackalloc IntPtr[2];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConfigurableJoint.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            }
            // The check must come after the invoke and outside the buffer's block, once exc has
            // been written.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
