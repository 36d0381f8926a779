/*
 * Gives managed code access to a native IL2CPP object of class
 * ExternUnityEngineUIBaseMeshEffectArray by forwarding each call to a native method through
 * il2cpp_runtime_invoke. The static constructor fills the static pointer fields with the native
 * class, four field handles and 43 method handles, and every member below depends on those
 * pointers. A call packs its arguments into a stack array of native pointers, invokes the matching
 * handle, rethrows any native exception and converts the result back. Most methods pass an
 * IUdonHeap and a uint address array straight through and return nothing. Four properties read and
 * write the native object's fields by byte offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed handle over one native instance. The Il2CppSystem.Object base keeps the native
    /// pointer, and every member turns it back into a raw pointer with Il2CppObjectBaseToPtr or its
    /// NotNull form before calling into the runtime.
    /// </summary>
    public class ExternUnityEngineUIBaseMeshEffectArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the four native instance fields. They are resolved by name in the
        /// static constructor, and the matching properties at the end of the class turn them into
        /// byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handles, one for each wrapped native method. Each is resolved by metadata token
        /// in the static constructor and is static readonly, so it is set once and shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Handle for the native constructor body. The public two-argument constructor calls it
        /// only after the bare native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Used through il2cpp_object_get_virtual_method, so the call reaches whatever
        /// implementation the object's runtime class provides, not necessarily this exact method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        /// <summary>
        /// Resolved through virtual lookup in the same way as the parameter-count handle, because
        /// both wrappers call it on the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here to the end of the list, each handle names a native method taking an IUdonHeap
        /// and a uint array. The wrapper of the same name invokes it directly, without virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIBaseMeshEffectArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIBaseMeshEffect__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIBaseMeshEffect_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Resolves the getter on the object's own runtime class with
        /// il2cpp_object_get_virtual_method, invokes it with no arguments and converts the returned
        /// native string with Il2CppStringToManaged.
        /// </summary>
        public unsafe string Name { [CallerCount(0)]
        get {
            // The returned pointer is discarded. The call is kept for its not-null check, so a
            // wrapper without a usable native object fails here rather than inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* ptr = (IntPtr*)null;
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // The invoke reports a native exception through the out pointer instead of throwing.
            // This rethrows it as a managed exception, so the string conversion only runs after a
            // clean call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero string pointer converts to null, so callers should be ready for a null name.
            return IL2CPP.Il2CppStringToManaged(obj1);
        } }

        /// <summary>
        /// Construction happens in two steps. il2cpp_object_new allocates a bare native object and
        /// the IntPtr constructor wraps it; only then does the invoke below run the native
        /// constructor body with the two dependencies.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUIBaseMeshEffectArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The order must match the native signature: componentGetter in slot 0, blacklist in
            // slot 1. The plain Il2CppObjectBaseToPtr is used, so a null argument is passed as a
            // zero pointer instead of being rejected here.
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(componentGetter), IL2CPP.Il2CppObjectBaseToPtr(blacklist) };
            // The constructor handle is invoked directly on the new object, not through virtual
            // lookup, and its result is ignored.
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // If the native constructor throws, the exception escapes the managed constructor, so
            // the caller never receives the half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Converts the signature to a native string, invokes the parameter-count method on the
        /// object's runtime class and returns the int it produces.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // One argument slot, holding the signature as a native string made by
            // ManagedStringToIl2Cpp.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // box's data with il2cpp_object_unbox. For example, a boxed 3 yields 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(obj1);
        }

        /// <summary>
        /// Looks up the native delegate for a signature through the same virtual dispatch as the
        /// parameter-count method and wraps the result as UdonExternDelegate.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null rather than a wrapper around nothing, so callers must
            // test the result before using it. Any other pointer gets a new wrapper on every call,
            // so two calls with the same signature give two distinct managed objects.
            IntPtr obj2 = obj1;
            return (obj1) == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(obj2);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the
        /// __ctor__SystemInt32__UnityEngineUIBaseMeshEffectArray handle. Nothing is returned to the
        /// caller; any effect of the call happens on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineUIBaseMeshEffectArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // As in each heap-taking wrapper, the discarded pointer call only guards against a
            // wrapper with no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Two argument slots, heap then parameterAddresses. Il2CppStructArray<uint> already
            // wraps a native array, so only its pointer is passed and the native method sees the
            // same array the caller holds.
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIBaseMeshEffectArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Rethrows a native failure. On success, the native result in obj1 is never read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards both arguments unchanged to the
        /// __Set__SystemInt32_UnityEngineUIBaseMeshEffect__SystemVoid handle. The call is direct on
        /// this object's handle, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineUIBaseMeshEffect__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The stack buffer only needs to live for this call, because the invoke reads the
            // argument pointers before it returns.
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIBaseMeshEffect__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the
        /// __Get__SystemInt32__UnityEngineUIBaseMeshEffect handle. The wrapper returns void and
        /// ignores obj1, so nothing comes back through this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineUIBaseMeshEffect(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A null heap or address array reaches the native method as a zero pointer, because no
            // null check is made on either argument.
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIBaseMeshEffect_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetValue__SystemInt32Array__SystemObject handle in the same two-slot
        /// heap-and-addresses form as the methods around it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A native exception is rethrown here as a managed one before the method returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the __GetValue__SystemInt32__SystemObject
        /// handle, invoked directly on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetValue__SystemInt32_SystemInt32__SystemObject handle. Like each
        /// heap-taking wrapper, it performs no argument checks of its own before the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the
        /// __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject handle and discards the
        /// native result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetValue__SystemInt64__SystemObject handle. Only the two pointers
        /// cross the call, so the argument count is always two whatever the handle's name lists.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the
        /// __GetValue__SystemInt64_SystemInt64__SystemObject handle, invoked directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject handle in
        /// the shared two-slot form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the __GetValue__SystemInt64Array__SystemObject
        /// handle. Any native exception is rethrown before return.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __SetValue__SystemObject_SystemInt32__SystemVoid handle. It is the first
        /// of eight __SetValue__ wrappers that differ only in the handle they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the
        /// __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid
        /// handle. The native result is discarded.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the
        /// __SetValue__SystemObject_SystemInt32Array__SystemVoid handle, invoked directly on this
        /// object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __SetValue__SystemObject_SystemInt64__SystemVoid handle in the same
        /// two-slot form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the
        /// __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid
        /// handle and rethrows any native failure.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the
        /// __SetValue__SystemObject_SystemInt64Array__SystemVoid handle, the last of the
        /// __SetValue__ group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetLongLength__SystemInt32__SystemInt64 handle. Although the name
        /// lists an Int64, this wrapper returns void and hands back nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the __get_SyncRoot__SystemObject handle, invoked
        /// directly rather than through virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_IsReadOnly__SystemBoolean handle. No Boolean is returned here,
        /// because obj1 is never unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the __get_IsFixedSize__SystemBoolean handle in
        /// the shared two-slot form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_IsSynchronized__SystemBoolean handle. The native result is
        /// discarded.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the __Clone__SystemObject handle. Nothing is
        /// wrapped or returned on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __CopyTo__SystemArray_SystemInt32__SystemVoid handle, passing the two
        /// pointers unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the
        /// __CopyTo__SystemArray_SystemInt64__SystemVoid handle, invoked directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetEnumerator__SystemCollectionsIEnumerator handle. No enumerator
        /// wrapper is created here, since obj1 is ignored.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the __get_LongLength__SystemInt64 handle and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __Initialize__SystemVoid handle. Like the others, it takes the heap and
        /// addresses even though the handle's name lists no parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the __get_Length__SystemInt32 handle, with the
        /// result left unread.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetLength__SystemInt32__SystemInt32 handle in the same two-slot form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the __get_Rank__SystemInt32 handle, invoked
        /// directly on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetUpperBound__SystemInt32__SystemInt32 handle. The native result is
        /// discarded.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the __GetLowerBound__SystemInt32__SystemInt32
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __Equals__SystemObject__SystemBoolean handle. This is a separate native
        /// method, not this object's own Equals override.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the __GetHashCode__SystemInt32 handle. It does
        /// not affect the managed GetHashCode of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetType__SystemType handle. It is unrelated to the managed GetType of
        /// this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the __ToString__SystemString handle, the last
        /// heap-taking wrapper, with the same checks and exception handling as the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every later field and method lookup passes it, and il2cpp_runtime_class_init runs the
        /// native class's static initialisation before any handle is taken.
        /// </summary>
        static ExternUnityEngineUIBaseMeshEffectArray()
        {
            // Finds the native class by assembly file, namespace and class name. All three strings
            // must match the native metadata exactly.
            Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIBaseMeshEffectArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr);
            // Field handles are looked up by their native field names, so these strings must stay
            // in step with the native class and with the properties that read them.
            ExternUnityEngineUIBaseMeshEffectArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineUIBaseMeshEffectArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineUIBaseMeshEffectArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineUIBaseMeshEffectArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by metadata token rather than by name. Each token is
            // paired with exactly one handle field, so any edit must keep each token on the line
            // of the field it belongs to.
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684518);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684519);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684520);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684521);
            // The 39 heap-taking handles are filled in the same order as their field declarations,
            // one token for each.
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIBaseMeshEffectArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684522);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIBaseMeshEffect__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684523);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIBaseMeshEffect_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684524);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684525);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684526);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684527);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684528);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684529);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684530);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684531);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684532);
            // The __SetValue__ handles, eight in all, follow on from the __GetValue__ group.
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684533);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684534);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684535);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684536);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684537);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684538);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684539);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684540);
            // From here the handles cover the remaining single-purpose wrappers through to
            // __ToString__.
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684541);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684542);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684543);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684544);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684545);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684546);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684547);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684548);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684549);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684550);
            // Each assignment is independent of the others. A wrong token here only affects the
            // wrapper that uses this handle.
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684551);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684552);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684553);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684554);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684555);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684556);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684557);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684558);
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684559);
            // The last handle is assigned, so every static pointer is set before any instance
            // member can run.
            ExternUnityEngineUIBaseMeshEffectArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr, 100684560);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The two-argument
        /// constructor uses it for its freshly allocated object, and any holder of a native pointer
        /// to this class can wrap it the same way.
        /// </summary>
        public ExternUnityEngineUIBaseMeshEffectArray(IntPtr d) : base(d)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffectArray>.NativeClassPtr));
        } }
        /// <summary>
        /// Reads the pointer stored in the native field by adding the field's byte offset, queried
        /// on every access, to the object's address. For example, with an offset of 24 the pointer
        /// is loaded from object address plus 24. Zero gives null; otherwise a new Dictionary
        /// wrapper is made, so two reads return distinct wrappers over one native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts { get {
            IntPtr obj1 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIBaseMeshEffectArray.NativeFieldInfoPtr__parameterCounts));
            return (obj1) == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(obj1);
        }
        // Stores the native pointer of value directly into the field slot. Assigning null stores
        // zero.
        set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIBaseMeshEffectArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value); }
        /// <summary>
        /// Offset read of the same kind for a dictionary keyed by signature string. Its values are
        /// UdonExternDelegate, the type GetExternFunctionDelegate returns.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates { get {
            IntPtr obj1 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIBaseMeshEffectArray.NativeFieldInfoPtr__functionDelegates));
            return (obj1) == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(obj1);
        }
        // Writes value's native pointer into the field. Null becomes zero, which the getter reads
        // back as null.
        set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIBaseMeshEffectArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value); }
        /// <summary>
        /// Reads the componentGetter field by offset and wraps it. A zero pointer gives null, and
        /// each non-zero read creates a fresh interface wrapper.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter { get {
            IntPtr obj1 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIBaseMeshEffectArray.NativeFieldInfoPtr__componentGetter));
            return (obj1) == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(obj1);
        }
        // Replaces the stored component getter pointer directly, without calling any native code.
        set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIBaseMeshEffectArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value); }
        /// <summary>
        /// Reads the blacklist field by offset. A zero pointer gives null, otherwise a new
        /// IUdonSecurityBlacklist wrapper over the stored pointer.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist { get {
            IntPtr obj1 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIBaseMeshEffectArray.NativeFieldInfoPtr__blacklist));
            return (obj1) == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(obj1);
        }
        // Writes value's pointer into the blacklist field. The cast to Il2CppSystem.Object lets
        // the interface wrapper go through Il2CppObjectBaseToPtr.
        set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIBaseMeshEffectArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value); }
    }
}
