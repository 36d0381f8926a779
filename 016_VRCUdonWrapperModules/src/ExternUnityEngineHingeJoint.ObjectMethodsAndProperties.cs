/*
 * Forwards Udon extern calls for a hinge joint wrapper, covering the object-level members
 * (instance ID, hash code, equality, name, string form and type), into native IL2CPP methods. Each
 * method receives the Udon heap and an array of parameter addresses, puts their native pointers
 * into a two-slot argument buffer on the stack, and invokes a stored native method pointer on this
 * object's native instance. Any exception raised natively is turned back into a managed exception
 * before the method returns. The methods keep no state of their own and can be called in any
 * order.
 */
using System;
using VRC.Udon.Common.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineHingeJoint : Il2CppSystem.Object
    {
        /// <summary>
        /// The only method here that resolves its target through il2cpp_object_get_virtual_method.
        /// The native method is looked up against this object's runtime class, so an override in a
        /// derived native class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded. The call is kept for its check on this object's
            // native pointer, which runs before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer here if the invoked method throws.
            // Otherwise it stays zero.
            IntPtr exc = new IntPtr();
            // Holds two slots, in the order of the native signature: the heap first, then the
            // parameter addresses. The buffer lives only for this call, which is enough because
            // the invoke completes before the method returns.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The argument buffer is handed over as void** because il2cpp_runtime_invoke reads
            // each slot as a pointer to one argument.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            // Must follow the invoke directly so that a native failure surfaces here rather than
            // being silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Unlike the first method, this invokes the fixed method pointer directly with no
            // virtual lookup, so exactly the stored native method runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the same direct-invoke pattern as the instance ID call, differing only in which
            // stored method pointer is used.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The object being compared and the boolean result are not passed here. Only the heap
            // and the address array cross into native code.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Getter and setter for the name are separate entries, each with its own stored method
            // pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any value to assign is reached only through the heap and address array passed in the
            // two slots.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Ends the set with the same shape as the other direct calls: heap and addresses in,
            // nothing returned, exceptions rethrown on the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
