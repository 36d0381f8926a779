/*
 * Exposes a native Udon extern module class as a managed proxy over an IL2CPP object, so each
 * member here reaches native code instead of running logic of its own. The static constructor runs
 * first. It finds the native class by assembly, namespace and class name, initializes it, resolves
 * four field descriptors by name, and resolves each method descriptor by metadata token. Every
 * method then copies its managed arguments into a stack-allocated void* array, calls
 * il2cpp_runtime_invoke on the wrapped object, and raises any exception pointer the runtime
 * reports. The underscore-prefixed properties read and write the native object's fields in place,
 * at the object pointer plus each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

#pragma warning disable 0109

namespace VRC.Udon.Wrapper.Modules
{
    public class ExternUnityEngineUISpriteStateArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors for the four native instance fields, found by name in the static
        /// constructor. The properties at the end of the class add the offset each one reports to
        /// the object pointer to reach the field's storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method descriptors, one per native method that this class calls. Each is assigned
        /// exactly once in the static constructor and read by the matching method below. A
        /// descriptor that failed to resolve would reach il2cpp_runtime_invoke unchanged.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Used only by the public two-argument constructor. That constructor invokes it directly
        /// on the freshly allocated native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Unlike most descriptors here, these two are not invoked as stored: their methods first
        /// pass them through il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// The descriptors from here to the end of the list share one shape: two arguments (a heap
        /// and an array of uint addresses) and a void result. Each is invoked as stored, with no
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUISpriteStateArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUISpriteState_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUISpriteState__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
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
        /// Fetches the module's name string from native code. No arguments are passed, so the
        /// argument pointer given to the runtime is null.
        /// </summary>
        public unsafe string Name {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. This call stays for the check it performs on
                // the wrapped object, and it comes before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero. il2cpp_runtime_invoke writes the native exception object's
                // pointer into it through the ref argument when the callee throws.
                IntPtr exc = default(IntPtr);
                // The stored descriptor is first resolved against this object's runtime class by
                // il2cpp_object_get_virtual_method. An override in a native subclass is therefore
                // the one that runs.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // Checked before the result is touched, so a native exception surfaces here rather
                // than as a bad pointer in the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string, so later changes on the native
                // side are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Creates a new native instance and initializes it. The this(...) chain first allocates a
        /// bare native object of this class with il2cpp_object_new, and the IntPtr constructor
        /// binds this proxy to it. Only then does the body run the native initialization method
        /// with the two given services.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUISpriteStateArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr)))
        {
            // Stays zero unless the native initializer throws. The check below turns that into a
            // managed exception, leaving the proxy bound to a partly initialized native object.
            IntPtr exc = default(IntPtr);
            // Two slots, in the order the native method expects: componentGetter at index 0 and
            // blacklist at index 1. Swapping them would hand each service to the wrong parameter.
            // The buffer lives on this method's stack and is released when the constructor
            // returns.
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly with the stored descriptor, without a virtual lookup. The result
            // pointer is unused because the native method returns nothing.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // A native failure is raised here. In that case the constructor does not complete
            // normally, even though the native object was already allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native module how many parameters the extern named by externFunctionSignature
        /// takes. It converts the string to a native string, dispatches virtually, and unboxes the
        /// Int32 the runtime hands back.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Only the check on the wrapped object matters here. It runs before the argument
            // string is converted into a native string.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot that il2cpp_runtime_invoke fills with a native exception pointer. It is
            // read once, right after the call.
            IntPtr exc = default(IntPtr);
            // One slot, holding the native string made from externFunctionSignature on the next
            // line.
            void** param = stackalloc void*[1];
            *(param + 0UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved virtually on this object's class, the same way Name is, before invocation.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // If the native lookup throws, for example because the signature is not known to the
            // module, the exception is raised here and the unbox below never runs.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields
            // the address of the payload inside the box, and reading it as Int32 gives the count.
            // Example: a native result of 3 comes back as a boxed object, unboxing points at its
            // 4-byte payload, and the dereference yields 3.
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Looks up the native delegate registered for an extern signature. It passes the signature
        /// as a native string, dispatches virtually, and wraps the returned pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Performs the check on this proxy before the signature string is marshaled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any native exception pointer from the invoke below.
            IntPtr exc = default(IntPtr);
            // A single argument slot, for the converted signature.
            void** param = stackalloc void*[1];
            *(param + 0UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual dispatch again, so a subclass's override of the lookup is honored.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Throws before a possibly invalid result pointer can be wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native side returned no delegate, and callers receive null.
            // Any other pointer gets a new managed UdonExternDelegate proxy over the same native
            // delegate, so two calls return two different proxy objects.
            return ret == IntPtr.Zero ? null : new UdonExternDelegate(ret);
        }

        /// <summary>
        /// Forwards a heap and an array of parameter addresses to the native method resolved from
        /// token 100688544. It returns nothing, since the invoke result is ignored; any effect
        /// reaches the caller only through the objects passed in. The methods below repeat this
        /// body and differ only in the descriptor they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineUISpriteStateArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Checks the wrapped object before the argument buffer is built. A proxy without a
            // native object never reaches il2cpp_runtime_invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero means no error. The runtime replaces it with an exception object's pointer if
            // the native method throws.
            IntPtr exc = default(IntPtr);
            // Slot 0 holds the heap and slot 1 holds the address array, matching the native
            // signature. The buffer is stack memory, valid only until this method returns.
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls exactly the stored method, with no il2cpp_object_get_virtual_method step. The
            // returned pointer is discarded because the native method's return type is void.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUISpriteStateArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // The only outcome a caller can observe from this method, apart from changes made
            // through the heap and address array, is an exception raised here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes heap and parameterAddresses unchanged to the native method from token 100688545,
        /// following the same invoke-then-check sequence as the method above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineUISpriteState(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Same check on this proxy, ahead of argument marshaling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invocation with the descriptor for token 100688545.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUISpriteState_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method from token 100688546 with the same two arguments. Any failure is
        /// raised as a managed exception after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineUISpriteState__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked on this object's native pointer, in slot order heap then addresses.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUISpriteState__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to token 100688547. Like its neighbours, it returns nothing to the caller,
        /// because the invoke's result pointer is left unused.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688548. The body builds the two-slot buffer, invokes directly, and checks for
        /// an exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The stored descriptor is used as is. A subclass override is not consulted here,
            // unlike in the three virtually dispatched members near the top.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688549, with the same two-argument native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reaches the native method from token 100688550. The heap and address array are passed
        /// through as native object pointers, without copying their contents.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Both slots must be filled before the invoke. A slot left unset would hand the native
            // method whatever the stack held.
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688551, with the same two-argument pattern and exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688552.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Exceptions from the native body surface here, after the call has finished.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to token 100688553 with heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688554, the last of the GetValue group, which holds one descriptor each for
        /// tokens 100688547 through 100688554.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688555, the first of eight SetValue forwards, which hold tokens 100688555
        /// through 100688562 in declaration order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the descriptor resolved from token 100688555, invoked directly on this object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688556, with the same heap-plus-addresses call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688557.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots again, the same as in every method of this group.
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688558, with direct invocation and the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688559.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688560. Any return value from the native side is ignored because the native
        /// return type is void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688561.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688562, the last SetValue forward.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // The exception check is the final step, so nothing after the native call can run once
            // the native side has thrown.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688563, with the same two-argument forwarding.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688564.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688565.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688566.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688567.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688568. As with the rest, any value produced natively is not handed back by
        /// this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688569.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688570.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688571.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688572.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688573, called like its neighbours with the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688574.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688575.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688576.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688577.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688578.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688579.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688580.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688581.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Token 100688582, the last method descriptor resolved by the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            *(param + 0UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param + 1UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is accessed. It
        /// fills every static pointer field above. The class pointer must be set first, since every
        /// later lookup is made against it.
        /// </summary>
        static ExternUnityEngineUISpriteStateArray()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the store slot keyed by this type. The allocating constructor and Il2CppType
            // read that slot.
            Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUISpriteStateArray");
            // Initializes the native class before its fields and methods are resolved or any
            // instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr);
            // Field descriptors are looked up by native field name. The property getters and
            // setters read their offsets on each access.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, "_blacklist");
            // Method descriptors are resolved by metadata token within this class, not by name.
            // The tokens run from 100688540 to 100688582, one per descriptor field, in the same
            // order the fields are declared.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688540);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688541);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688542);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688543);
            // From this line on, each token belongs to one of the heap-and-addresses methods, in
            // declaration order starting at 100688544.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUISpriteStateArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688544);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUISpriteState_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688545);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUISpriteState__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688546);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688547);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688548);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688549);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688550);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688551);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688552);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688553);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688554);
            // Tokens 100688555 through 100688562 fill the eight SetValue descriptors.
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688555);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688556);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688557);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688558);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688559);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688560);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688561);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688562);
            // Tokens 100688563 onward fill the remaining descriptors, through 100688582 at the end
            // of this block.
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688563);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688564);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688565);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688566);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688567);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688568);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688569);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688570);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688571);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688572);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688573);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688574);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688575);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688576);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688577);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688578);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688579);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688580);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688581);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr, 100688582);
        }

        /// <summary>
        /// Binds a proxy to an existing native object pointer without allocating or initializing
        /// anything. The public constructor chains through here after il2cpp_object_new.
        /// </summary>
        public ExternUnityEngineUISpriteStateArray(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Converts the stored class pointer to a native type handle, then to an Il2CppSystem.Type
        /// object. It reads the same store slot that the static constructor fills.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUISpriteStateArray>.NativeClassPtr));

        /// <summary>
        /// Proxy over the native field whose descriptor was resolved by the name _parameterCounts:
        /// a native dictionary from string to int, read and written through raw memory at the
        /// field's offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Address of the field inside the native object. For example, with the object at
                // 0x1000 and a field offset of 0x10, the pointer-sized value at 0x1010 is read.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                var ret = *(IntPtr*) (objectPointer);
                // A zero pointer becomes null. Otherwise each read creates a new managed proxy
                // over the same native dictionary, so two reads give distinct objects that share
                // native state.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(ret);
            }
            set
            {
                // The same address computation as in the getter. The setter then stores the native
                // pointer of value straight into that slot.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                *(IntPtr*) (objectPointer) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Proxy over the native _functionDelegates field, a native dictionary from string to
        /// UdonExternDelegate, accessed at its offset like the field above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The object pointer plus the field offset gives the slot holding the dictionary
                // pointer.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                var ret = *(IntPtr*) (objectPointer);
                // Null for an unset field. Otherwise this is a new proxy on each access, over the
                // same native dictionary.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(ret);
            }
            set
            {
                // Writes the replacement dictionary's native pointer over the field's current
                // value.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                *(IntPtr*) (objectPointer) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Proxy over the native _componentGetter field. The public constructor's native
        /// initializer receives a component getter, but this accessor only reads and writes the
        /// field.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                // Computes the field slot from the object pointer and the offset of
                // _componentGetter.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                var ret = *(IntPtr*) (objectPointer);
                // Wraps a nonzero pointer in a new IUdonComponentGetter proxy; zero yields null.
                return ret == IntPtr.Zero ? null : new IUdonComponentGetter(ret);
            }
            set
            {
                // Stores the native pointer of value into the _componentGetter slot.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                *(IntPtr*) (objectPointer) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Proxy over the native _blacklist field, accessed the same way as the other three fields.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // The field slot is the object pointer plus the offset of _blacklist.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                var ret = *(IntPtr*) (objectPointer);
                // Null when the slot is zero. Otherwise a fresh IUdonSecurityBlacklist proxy over
                // the stored pointer.
                return ret == IntPtr.Zero ? null : new IUdonSecurityBlacklist(ret);
            }
            set
            {
                // Writes the new blacklist's native pointer into the field slot.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                *(IntPtr*) (objectPointer) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
#pragma warning restore 0109
