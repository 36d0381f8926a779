/*
 * Exposes native methods of the IL2CPP class behind ExternUnityEngineUIInputField as managed
 * calls, each taking an IUdonHeap and a uint array of parameter addresses and returning nothing.
 * Every wrapper follows the same path: it checks that this has a native object, packs the native
 * pointers of its two arguments into a two-slot stack buffer, calls il2cpp_runtime_invoke with a
 * method-info pointer from a static field, and turns any native exception into a managed one. The
 * double-underscore wrappers invoke their fixed method info directly. The
 * Method_Private_Virtual_Final_New_ wrappers first ask the runtime for the override that matches
 * this object's actual class. No state is kept between calls; the static method-info pointers are
 * read here but never written.
 */
namespace VRC.Udon.Wrapper.Modules
{
    using System;
    using VRC.Udon;
    using VRC.Udon.Common;
    using VRC.Udon.Common.Interfaces;
    using VRC.Udon.Wrapper;
    using UnhollowerBaseLib;
    
    
    public partial class ExternUnityEngineUIInputField : Il2CppSystem.Object
    {
        
        /// <summary>
        /// CallerCountAttribute records a caller count of zero as metadata; nothing in this body
        /// reads it, so it does not change how the call runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Called only for its check, which throws when this yields no native pointer, so a bad
            // wrapper fails before any stack memory is set up; the returned pointer is discarded
            // and fetched again for the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, by reference from
            // il2cpp_runtime_invoke. It starts at zero, so a call that raises nothing leaves
            // nothing to rethrow.
            IntPtr exc = default;
            // Two pointer slots, one per argument in declared order: slot 0 for heap and slot 1
            // for parameterAddresses. The buffer lives in this method's stack frame, which is
            // enough because the native call finishes before the method returns.
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = @heap == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@heap).Pointer;
            *(IntPtr*)(param + 1) = @parameterAddresses == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@parameterAddresses).Pointer;
            // Invokes the fixed method info with this object's native pointer as the instance and
            // the buffer, cast to void**, as the argument list. The returned pointer lands in ret
            // but is never used, because the wrapper returns void.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Must run right after the invoke: if exc was set, this rethrows it as a managed
            // exception, so a failing native call never returns normally to the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the same argument layout as the direct wrappers, but the target method is resolved
        /// on each call through the runtime's virtual method lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null heap or null array becomes IntPtr.Zero rather than throwing, so the native
            // method receives a null argument. A non-null heap must be an Il2CppObjectBase at
            // runtime, or the explicit cast from the interface throws InvalidCastException.
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = @heap == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@heap).Pointer;
            *(IntPtr*)(param + 1) = @parameterAddresses == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@parameterAddresses).Pointer;
            // il2cpp_object_get_virtual_method takes the static method info and this object's
            // native pointer and returns the entry for the object's runtime class, so an override
            // in a subclass runs instead of the base body. The plain Il2CppObjectBaseToPtr is
            // enough for this lookup because the NotNull check at the top has already passed. C#
            // evaluates this lookup before the NotNull call in the second argument.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // A native exception thrown by the resolved method surfaces here in the same way as
            // for a direct call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Worked case: with heap wrapping native object H and a three-entry address array A,
            // slot 0 holds H's pointer and slot 1 holds A's pointer. The array's entries are
            // neither read nor copied on the managed side; only its pointer crosses over.
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = @heap == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@heap).Pointer;
            *(IntPtr*)(param + 1) = @parameterAddresses == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@parameterAddresses).Pointer;
            // Each wrapper is tied to its own static NativeMethodInfoPtr field, whose name repeats
            // the wrapper's name. Pointing this call at a different field invokes a different
            // native method with the same two arguments.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = @heap == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@heap).Pointer;
            *(IntPtr*)(param + 1) = @parameterAddresses == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@parameterAddresses).Pointer;
            // The trailing 9 selects a static method info distinct from the 8, 10, 11 and 12
            // variants; apart from that field, the bodies of these wrappers are identical.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The address array is passed as-is, with no check on its length. An empty or short
            // array reaches the native side unchanged.
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = @heap == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@heap).Pointer;
            *(IntPtr*)(param + 1) = @parameterAddresses == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@parameterAddresses).Pointer;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Because ret is discarded, the only outcome visible to managed code is either a
            // normal return or the exception raised here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = @heap == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@heap).Pointer;
            *(IntPtr*)(param + 1) = @parameterAddresses == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@parameterAddresses).Pointer;
            // The lookup result is not stored, so a later call on an object of a different runtime
            // class resolves its own override.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = @heap == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@heap).Pointer;
            *(IntPtr*)(param + 1) = @parameterAddresses == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@parameterAddresses).Pointer;
            // The managed signature takes only heap and parameterAddresses, whatever types the
            // name lists. Those two, plus this as the instance, are the only inputs this wrapper
            // hands to the native call.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The buffer is sized for exactly two arguments. Adding a parameter to a wrapper would
            // need a larger stackalloc and a new slot assignment, or the native side would read
            // past the buffer.
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = @heap == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@heap).Pointer;
            *(IntPtr*)(param + 1) = @parameterAddresses == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@parameterAddresses).Pointer;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = @heap == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@heap).Pointer;
            *(IntPtr*)(param + 1) = @parameterAddresses == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@parameterAddresses).Pointer;
            // this travels as the separate instance argument of il2cpp_runtime_invoke rather than
            // inside the buffer, so the buffer holds only the two declared parameters.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = @heap == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@heap).Pointer;
            *(IntPtr*)(param + 1) = @parameterAddresses == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@parameterAddresses).Pointer;
            // As with the other virtual wrappers, the override is resolved from the runtime class
            // of this on every call.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = @heap == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@heap).Pointer;
            *(IntPtr*)(param + 1) = @parameterAddresses == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@parameterAddresses).Pointer;
            // Direct invocation: no virtual lookup happens, so the fixed method info runs
            // regardless of this object's runtime class.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = @heap == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@heap).Pointer;
            *(IntPtr*)(param + 1) = @parameterAddresses == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@parameterAddresses).Pointer;
            // Same two-step call as the other virtual wrappers: resolve the entry for this
            // object's class, then invoke it with the shared buffer.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = @heap == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@heap).Pointer;
            *(IntPtr*)(param + 1) = @parameterAddresses == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@parameterAddresses).Pointer;
            // The name mentions Int32, but this wrapper returns void, so no integer is handed back
            // through its return value.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same check runs again inside the invoke's argument list. The first call makes it
            // fail before the stackalloc and parameter packing.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = @heap == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@heap).Pointer;
            *(IntPtr*)(param + 1) = @parameterAddresses == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@parameterAddresses).Pointer;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = @heap == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@heap).Pointer;
            *(IntPtr*)(param + 1) = @parameterAddresses == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@parameterAddresses).Pointer;
            // The object being compared is not a managed parameter of this wrapper; only heap and
            // the address array are passed along with this.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = @heap == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@heap).Pointer;
            *(IntPtr*)(param + 1) = @parameterAddresses == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@parameterAddresses).Pointer;
            // The name mentions String, but the wrapper returns void and ignores ret, so no
            // managed string is produced here.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = @heap == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@heap).Pointer;
            *(IntPtr*)(param + 1) = @parameterAddresses == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@parameterAddresses).Pointer;
            // Same layout as the getter: any value to store is not a managed parameter and must be
            // reached through heap and the address array.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = @heap == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@heap).Pointer;
            *(IntPtr*)(param + 1) = @parameterAddresses == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)@parameterAddresses).Pointer;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // The last step of every wrapper. On success the method simply returns, with nothing
            // produced on the managed side.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
