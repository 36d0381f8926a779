/*
 * Lets managed code drive one native IL2CPP object through the IL2CPP runtime instead of through
 * ordinary managed calls. The static constructor resolves the native class and then looks up field
 * and method handles once; every member afterwards uses those shared handles. Each method call
 * packs its arguments into a stack array of native pointers, invokes through
 * il2cpp_runtime_invoke, and rethrows any native exception before converting the result. The four
 * field properties read and write raw pointers at field offsets inside the native object, wrapping
 * non-zero pointers in new managed wrappers. The five heap-based methods take an IUdonHeap and an
 * array of uint addresses and return nothing to the managed caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules {
    /// <summary>
    /// Instances are thin handles: the base Il2CppSystem.Object holds the native pointer, and the
    /// only fields declared here are the static readonly handles below.
    /// </summary>
    public class ExternUnityEngineUIButtonButtonClickedEvent : Il2CppSystem.Object {
        /// <summary>
        /// Field handles, set once in the static constructor and used by the field properties to
        /// find each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handles resolved by token in the static constructor; the suffix of each name
        /// records the native signature, which the argument arrays in the methods below must match
        /// in count and order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineUIButtonButtonClickedEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public unsafe string Name {
            [CallerCount(0)]
            get {
                // The result is discarded; the call only checks that this wrapper has a native
                // pointer before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc = IntPtr.Zero;
                // Dispatch is virtual: il2cpp_object_get_virtual_method resolves the handle
                // against the object's actual native class, and the getter takes no arguments,
                // hence the null parameter pointer.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exc);
                // il2cpp_runtime_invoke reports a native exception through __exc instead of
                // throwing; this line turns a non-zero value into a managed exception before the
                // result is touched.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Creation takes two steps: the chained this(...) allocates an uninitialised native object
        /// of this class and wraps it, then the body runs the native initializer with both
        /// dependencies.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUIButtonButtonClickedEvent(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIButtonButtonClickedEvent>.NativeClassPtr)) {
            IntPtr __exc = IntPtr.Zero;
            // Slots are filled in the order the native signature lists them: componentGetter
            // first, blacklist second; swapping them would hand each object to the wrong
            // parameter.
            var __params = stackalloc IntPtr[2];
            var __currentParam = 0;
            *(__params + __currentParam++) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(__params + __currentParam++) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The handle is passed directly, without virtual lookup, and the returned pointer is
            // never read.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = IntPtr.Zero;
            var __params = stackalloc IntPtr[1];
            var __currentParam = 0;
            *(__params + __currentParam++) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Same virtual dispatch as Name; the signature string is converted to a native string
            // and passed as the only argument.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The native int comes back boxed; unboxing yields a pointer to its value, which is
            // read as an int, so a boxed 3 returns 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }

        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = IntPtr.Zero;
            var __params = stackalloc IntPtr[1];
            var __currentParam = 0;
            *(__params + __currentParam++) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Same argument packing and virtual dispatch as GetExternFunctionParameterCount.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A zero pointer from native code becomes null rather than a wrapper, so callers must
            // check for null; any other value gets a fresh wrapper on every call.
            return __retval != IntPtr.Zero ? new VRC.Udon.Common.Delegates.UdonExternDelegate(__retval) : null;
        }

        /// <summary>
        /// This method and the four after it share one shape: a heap and an array of uint addresses
        /// go in, and nothing but a possible exception comes back to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor____UnityEngineUIButtonButtonClickedEvent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            var __currentParam = 0;
            *(__params + __currentParam++) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(__params + __currentParam++) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked by handle without virtual lookup; __retval is never read because the managed
            // signature returns void.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor____UnityEngineUIButtonButtonClickedEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Same call shape as the method above; only the method handle passed to
        /// il2cpp_runtime_invoke differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            var __currentParam = 0;
            *(__params + __currentParam++) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(__params + __currentParam++) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Same shape again; the managed caller receives no bool here, only a possible exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            var __currentParam = 0;
            *(__params + __currentParam++) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(__params + __currentParam++) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Same shape; no int comes back to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            var __currentParam = 0;
            *(__params + __currentParam++) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(__params + __currentParam++) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Same shape; no Type comes back to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            var __currentParam = 0;
            *(__params + __currentParam++) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(__params + __currentParam++) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Runs once before the class is first used; order matters because every lookup after the
        /// first line takes the class pointer stored there.
        /// </summary>
        static ExternUnityEngineUIButtonButtonClickedEvent() {
            // Finds the native class by assembly, namespace and class name and keeps it in the
            // shared per-type store, which the allocating constructor and Il2CppType also read.
            Il2CppClassPointerStore<ExternUnityEngineUIButtonButtonClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIButtonButtonClickedEvent");
            // Runs the native class's own static initialization so it is done before any instance
            // is created or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIButtonButtonClickedEvent>.NativeClassPtr);
            // Field handles are looked up by exact native field name against the class resolved
            // above.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIButtonButtonClickedEvent>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIButtonButtonClickedEvent>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIButtonButtonClickedEvent>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIButtonButtonClickedEvent>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by token rather than by name, within the class resolved
            // above.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButtonButtonClickedEvent>.NativeClassPtr, 100684697);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButtonButtonClickedEvent>.NativeClassPtr, 100684698);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButtonButtonClickedEvent>.NativeClassPtr, 100684699);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButtonButtonClickedEvent>.NativeClassPtr, 100684700);
            NativeMethodInfoPtr___ctor____UnityEngineUIButtonButtonClickedEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButtonButtonClickedEvent>.NativeClassPtr, 100684701);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButtonButtonClickedEvent>.NativeClassPtr, 100684702);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButtonButtonClickedEvent>.NativeClassPtr, 100684703);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButtonButtonClickedEvent>.NativeClassPtr, 100684704);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButtonButtonClickedEvent>.NativeClassPtr, 100684705);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initializing anything; the
        /// allocating constructor chains into it, and the base keeps the pointer.
        /// </summary>
        public ExternUnityEngineUIButtonButtonClickedEvent(IntPtr d) : base(d) { }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer on each read; the false argument
        /// keeps use a warning rather than an error.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIButtonButtonClickedEvent>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Properties for the four native instance fields; each read and write goes straight to the
        /// native object's memory at that field's offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts {
            get {
                // Address is the native object pointer plus the offset taken from the field
                // handle; the pointer-sized value there is the reference the field holds.
                IntPtr obj0 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // A zero reference reads as null; otherwise a new wrapper is built on every read,
                // so two reads give distinct managed objects for the same native dictionary.
                return obj0 != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(obj0) : null;
            }
            // Stores the given wrapper's native pointer directly in the field, replacing whatever
            // reference was there.
            set {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same read and write pattern as _parameterCounts, for the dictionary from strings to
        /// extern delegates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates {
            get {
                IntPtr obj0 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                return obj0 != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(obj0) : null;
            }
            set {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern; a zero pointer reads as null and each non-zero read builds a new wrapper.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter {
            get {
                IntPtr obj0 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                return obj0 != IntPtr.Zero ? new VRC.Udon.Common.Interfaces.IUdonComponentGetter(obj0) : null;
            }
            set {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern for the blacklist reference, with its own field handle.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist {
            get {
                IntPtr obj0 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                return obj0 != IntPtr.Zero ? new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(obj0) : null;
            }
            set {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
