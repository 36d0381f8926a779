/*
 * Forwards Udon extern calls for a MaskableGraphic module (component getters, instance ID,
 * hashing, equality, name, string form and type) into the IL2CPP runtime. Every method follows the
 * same path: check this wrapper's native pointer, pack the Udon heap and the parameter address
 * array into a two-slot native argument buffer, invoke a native method through a static
 * method-info pointer, then rethrow any native exception. None returns a value to the managed
 * caller, so any result can only come back through the native method's handling of the heap and
 * addresses. Two unnamed methods resolve a virtual override before invoking.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIMaskableGraphic : Il2CppSystem.Object
    {
        /// <summary>
        /// Bridges the extern taking a System.Type and a List of Component. The heap and addresses
        /// pass through unchanged, and the other methods in this class repeat the same steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded, so this call only checks this wrapper's native
            // pointer before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke and stays default when the call
            // completes normally.
            IntPtr exc = default;
            // There are two slots, one per parameter, in the native signature's order. The stack
            // memory is released when the method returns, so it must not be kept past the invoke.
            IntPtr* ptrArgs = stackalloc IntPtr[2];
            // The cast is needed because the conversion takes Il2CppObjectBase. An IUdonHeap
            // implementation that does not derive from it makes the cast throw
            // InvalidCastException before any native call.
            ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptrArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the non-virtual native method directly with this object's pointer and the
            // argument buffer, which is handed over as void** as the invoke expects.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exc);
            // Surfaces a native failure as a managed exception. It has to run before the method
            // returns, or the failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Bridges the generic List&lt;T&gt; overload of GetComponents, with the same argument
        /// packing and exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArgs = stackalloc IntPtr[2];
            ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptrArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Unlike the direct invokes, this dispatches through the runtime class of this object, so
        /// an override in a subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArgs = stackalloc IntPtr[2];
            ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptrArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // First resolves the virtual method for this object's actual class from the static
            // method-info pointer, then invokes the resolved method with the same arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Bridges the generic array-returning GetComponents overload. Nothing is returned here, so
        /// the array, if any, is produced on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArgs = stackalloc IntPtr[2];
            ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptrArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Second virtually dispatched method. Its invoke below resolves the override before
        /// calling, just like the previous unnamed method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArgs = stackalloc IntPtr[2];
            ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptrArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Virtual lookup happens on every call, so a subclass override is picked up without
            // any caching here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Bridges the instance-ID getter. The managed signature is void, so the integer does not
        /// come back through this wrapper's return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArgs = stackalloc IntPtr[2];
            ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptrArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Bridges the hash-code extern with the same pass-through of heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArgs = stackalloc IntPtr[2];
            ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptrArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Bridges the Equals extern. Both operands and the boolean result are reachable only
        /// through the address array and heap, not through managed parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArgs = stackalloc IntPtr[2];
            ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptrArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Bridges the name getter. The native method receives the heap and addresses exactly as
        /// given.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArgs = stackalloc IntPtr[2];
            ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptrArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Bridges the name setter. The new name is not a managed parameter, so it must already be
        /// reachable through the heap and addresses when this is called.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArgs = stackalloc IntPtr[2];
            ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptrArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A native exception raised while setting the name is caught in exc and rethrown on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Bridges the ToString extern by the same direct, non-virtual invoke as the other named
        /// methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArgs = stackalloc IntPtr[2];
            ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptrArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Bridges the GetType extern. The invoke uses this class's fixed method-info pointer
        /// rather than a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArgs = stackalloc IntPtr[2];
            ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptrArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exc);
            // Rethrows last, so an exception from the native GetType call reaches the Udon caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
