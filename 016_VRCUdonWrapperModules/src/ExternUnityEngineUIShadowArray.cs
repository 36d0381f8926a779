/*
 * Gives managed code a proxy over a native IL2CPP object: every member here forwards to native
 * memory or a native method instead of holding data of its own. The static constructor finds the
 * native class by assembly, namespace and class name and runs its static initializer. It then
 * caches the field handles and method handles that every other member reads, so it must finish
 * before any property or call is used. Properties reach four native fields by adding each field's
 * runtime offset to the object's address. Methods pack arguments into a pointer array and call
 * il2cpp_runtime_invoke. A native exception becomes a managed throw before any result is
 * converted, and the methods taking a heap and an address array hand nothing back to the caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Instances are handles only. The native object pointer lives in the base wrapper, and
    /// construction either allocates a new native object of this class or adopts a pointer that
    /// already exists, so two wrappers can refer to one native object.
    /// </summary>
    public class ExternUnityEngineUIShadowArray : Il2CppSystem.Object
    {
        /// <summary>
        /// String-to-int map stored in a native field. Each read returns null when the field holds
        /// no reference, and otherwise returns a new wrapper around the current native dictionary.
        /// Two reads therefore give different wrapper objects for the same dictionary, so compare
        /// contents or native pointers, never wrapper references.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            // The offset is asked of the runtime on every access rather than being cached, so each
            // read costs one extra native call.
            get
            {
                // The byte* cast makes the addition count bytes. For example, an object at 0x1000
                // with a field offset of 0x18 gives a slot at 0x1018. The NotNull conversion
                // throws before any arithmetic if this wrapper has no native object.
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // Reads the slot as a raw pointer. Only the reference is read here; no entry of
                // the dictionary is touched.
                var __result = *(IntPtr*) __pointer;
                // A zero slot becomes null rather than a wrapper around address zero, so callers
                // must check for null before enumerating.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(__result);
            }
            // Replaces the reference in the native field. Any code reading the field afterwards,
            // native or managed, sees the new dictionary.
            set
            {
                // The slot address is derived the same way the getter derives it, so a read and a
                // write always agree on which field they touch.
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                *(IntPtr*) __pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// String-keyed map of native extern delegates, read and written with the same offset
        /// scheme as the int map. A read wraps whatever dictionary the field holds at that moment,
        /// so an earlier wrapper does not follow a later assignment to the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            // Works the same way as the int-map getter except for the wrapper type built around
            // the pointer.
            get
            {
                // Uses the field handle cached for this field. Mixing up handles between
                // properties would read another field's bytes as a dictionary.
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                // The value read is only a reference. Mutating the returned dictionary changes the
                // native one, because the wrapper points at the same object.
                var __result = *(IntPtr*) __pointer;
                // Null stands for an empty field, so null and an empty dictionary are distinct
                // cases for callers.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(__result);
            }
            // Assigning null stores whatever native pointer the null conversion yields into the
            // slot.
            set
            {
                // Same slot computation as the getter. The write takes effect at once, with no
                // lock or notification, so concurrent native readers may see either value.
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                *(IntPtr*) __pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Interface-typed native field. The getter wraps the raw reference in the interface's
        /// managed wrapper type, not in the runtime class of the stored object.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            // The getter yields null for an empty field, so a caller must check for null before
            // calling through the wrapper.
            get
            {
                // The offset of this field is looked up through its own handle, so the value is
                // found by the field's recorded position and not by its name at run time.
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                // Dereferences the slot to get the object reference stored there.
                var __result = *(IntPtr*) __pointer;
                // The wrapper is built from the pointer alone, and nothing here checks that the
                // object really implements the interface.
                return __result == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(__result);
            }
            // Stores the native reference of the given wrapper directly into the field.
            set
            {
                // Slot address as in the getter; the pointer conversion here is not the NotNull
                // variant, so the value written may be null.
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                *(IntPtr*) __pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Interface-typed field holding the second object passed to the two-argument constructor's
        /// native call. It is read and written through the same offset scheme as the other three
        /// fields.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            // A null result means the native field is empty. Any object in the field comes back in
            // a new wrapper on every read.
            get
            {
                // Offset for this field comes from its own cached handle, resolved by name in the
                // static constructor.
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                // Raw reference read; no type check is made on the object found there.
                var __result = *(IntPtr*) __pointer;
                // Wraps a non-zero pointer; two reads give two wrappers for the same native
                // object.
                return __result == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__result);
            }
            // Replaces the reference in place; the previous object is no longer referenced from
            // this field.
            set
            {
                // Writes the new value's native pointer into the slot the getter reads.
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                *(IntPtr*) __pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field handles are static, so every instance shares them. They are assigned once by the
        /// static constructor and passed to il2cpp_field_get_offset by the matching property on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        /// <summary>
        /// Method handles from here down are also written once in the static constructor. Each
        /// wrapper method passes exactly one of them to the runtime, so the handle named in a
        /// method must be the one resolved for that native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Handle for the native method invoked by the indexed read wrapper that takes a heap and
        /// an address array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIShadow_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Handle used by the wrapper whose name includes Initialize. Like the others in this
        /// group, it is invoked directly rather than through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Handle for the indexed write wrapper; its native method takes the same two arguments as
        /// every other heap method here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIShadow__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Handle for the heap-taking wrapper whose name begins with ctor. Despite the name, that
        /// wrapper is an ordinary instance call on an existing object and allocates nothing itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIShadowArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The four handles below are passed through virtual-method lookup on the runtime object
        /// before each call, so an override in the object's actual class is what runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Handle for the Name getter, resolved like the other three through the object's virtual
        /// method table at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Turns the cached native class pointer into a runtime type handle and then into a Type
        /// object. It reads the class pointer, so it relies on the static constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr));

        /// <summary>
        /// Runs once before the first use of this type. Every handle used by the properties and
        /// methods is filled here, and the class pointer must be stored first because every later
        /// lookup takes it as input.
        /// </summary>
        static ExternUnityEngineUIShadowArray()
        {
            // Finds the native class by assembly file name, namespace and class name. All field
            // and method lookups that follow depend on this pointer.
            Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIShadowArray");
            // Runs the native class's static initialization before any field or method of it is
            // used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr);
            // Field handles are found by exact field name, so a name that differs from the native
            // field's name yields no usable handle for that property.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, "_blacklist");
            // Method handles are found by the numeric token given, not by name. Each number must
            // belong to the intended method in the loaded native assembly for the wrapper to call
            // the right code.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688276);
            // Handle invoked by the two-argument constructor right after it allocates the native
            // object.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688277);
            // Handle behind GetExternFunctionParameterCount; it is re-resolved through the virtual
            // table on each call.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688278);
            // Handle behind GetExternFunctionDelegate, used the same way as the parameter-count
            // handle.
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688279);
            // From here on, each token maps to one heap-taking wrapper, and each wrapper invokes
            // its handle directly.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIShadowArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688280);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIShadow__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688281);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIShadow_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688282);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688283);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688284);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688285);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688286);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688287);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688288);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688289);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688290);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688291);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688292);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688293);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688294);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688295);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688296);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688297);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688298);
            // Handle for the long-length wrapper, which takes the same heap and address arguments
            // as the rest.
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688299);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688300);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688301);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688302);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688303);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688304);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688305);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688306);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688307);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688308);
            // Handle for the wrapper whose name includes Initialize.
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688309);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688310);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688311);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688312);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688313);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688314);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688315);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688316);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688317);
            // Last handle filled; the static constructor ends here and all cached pointers are
            // ready.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr, 100688318);
        }

        /// <summary>
        /// Read-only text property backed by a native getter. No managed value is cached, so every
        /// read makes a native call and converts the returned native string.
        /// </summary>
        public unsafe String Name
        {
            // The getter takes no arguments, so no argument slots are allocated on the stack.
            [CallerCount(0)]
            get
            {
                // Called only for its check: it throws if the wrapper has no native object, before
                // the handle is resolved. The converted pointer it returns is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = IntPtr.Zero;
                // A null parameter array is passed because the native getter takes no arguments.
                void** __params = null;
                // Virtual lookup on the runtime object picks the override in the object's real
                // class, and the result comes back as a native string pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                // Throws the managed form of any native exception before the result is touched, so
                // the conversion below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the native string into a managed string; a zero pointer is handed to the
                // converter unchanged.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native two-argument initializer on it. The native object exists even if
        /// that initializer throws.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUIShadowArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIShadowArray>.NativeClassPtr))
        {
            // Stays zero unless the native call reports an exception through this variable.
            var __exception = IntPtr.Zero;
            // Two pointer-sized slots, one for each argument. The stack buffer lives only until
            // this constructor returns, so the native side must not keep the array itself.
            var __params = stackalloc IntPtr[1 * 2];
            // Slot order must match the native parameter order: the component getter goes first.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            // The blacklist goes second; swapping the two slots would pass each object where the
            // other is expected.
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly on the handle, with no virtual lookup. The result is ignored
            // because the native method returns nothing.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            // A native exception thrown during initialization surfaces here as a managed
            // exception, leaving the object allocated but not initialized.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Asks the native object for an int keyed by a signature string. Dispatch is virtual, and
        /// the boxed result is unboxed only after the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(String externFunctionSignature)
        {
            // Fails fast with a managed exception if this wrapper has no native object, before the
            // string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[1 * 1];
            // Converts the managed signature into a native string object for the single argument
            // slot.
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolves the method through the object's virtual table, then invokes it with the
            // one-slot argument array.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            // Must come before unboxing: a failed call can leave the result empty, and unboxing
            // that would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns value types boxed. Unboxing yields a pointer to the payload,
            // which is read as a 32-bit int; a boxed 3, for example, comes back as 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Asks the native object for a delegate keyed by a signature string. A zero result maps to
        /// null, so callers must check for null before invoking.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(String externFunctionSignature)
        {
            // Throws before any string conversion if the wrapper has lost its native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[1 * 1];
            // Only argument: the signature converted to a native string.
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual dispatch as in the parameter-count method; the result is a native delegate
            // reference rather than a boxed value.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            // Throws any native exception before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A non-zero pointer is wrapped in a new managed delegate wrapper on every call, even
            // when the native delegate is the same one.
            return __result == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(__result);
        }

        /// <summary>
        /// The heap-taking wrappers from here down all share one shape. Each passes the heap and
        /// the address array to one cached native method, invokes it non-virtually, ignores the
        /// result, and returns nothing. Any effect reaches the caller only through changes made to
        /// the passed objects or to other native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineUIShadowArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            // Only checks that this wrapper has a native object; the converted pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            // Two pointer slots: the heap first, then the address array.
            var __params = stackalloc IntPtr[2 * 1];
            // The heap's native pointer goes in slot zero.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array's native pointer goes in slot one. The wrapper checks neither the
            // array's length nor its values.
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invocation on the cached handle, with no virtual lookup, so an override in a
            // derived native class is not chosen here. The result pointer is unused.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIShadowArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            // A native failure, such as a bad index or address, surfaces as a managed exception at
            // this point.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same forwarding shape as the method above, bound to the indexed-write handle. It passes
        /// the same two arguments in the same order and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineUIShadow__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            // Argument buffer with two slots; the order must match the native signature of heap
            // first, address array second.
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the indexed-write handle from the static constructor, invoked directly.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIShadow__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the indexed-read handle. Because it returns void, a caller sees any value
        /// the native side produces only through the passed heap or other native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineUIShadow(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call on the indexed-read handle; the returned pointer is ignored.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIShadow_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native method whose handle names an int-array argument. The native side
        /// receives only the heap and the address list, never typed arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Single-int variant of the value-read group; it forwards identically and differs only in
        /// the handle it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Two-int variant; it differs from its neighbours only in the handle passed to the
        /// runtime.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Three-int variant, forwarded the same way as the other value reads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Single-long variant. The wrapper has no 64-bit arguments of its own; all inputs travel
        /// through the heap and the 32-bit address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Two-long variant, forwarded with the same two-slot buffer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Three-long variant; it invokes its own cached handle and nothing else differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Long-array variant, the last of the value-read group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// First of the value-write group, which mirrors the read group in arguments and
        /// forwarding. Each write variant uses its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Two-int write variant, forwarded directly to its handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Three-int write variant. As in every method of this shape, the exception check is the
        /// only step after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Int-array write variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Single-long write variant, with arguments in the same slot order as its int counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Two-long write variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Three-long write variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Long-array write variant, the last of the write group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the long-length handle that takes an int in its name; the wrapper returns
        /// nothing, as in every method of this shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the SyncRoot handle with the shared heap-and-addresses argument pair.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the IsReadOnly handle; no bool comes back through the wrapper itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the IsFixedSize handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the IsSynchronized handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the Clone handle. No new wrapper is returned; any copy made is not handed
        /// back through this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the CopyTo handle whose name includes an int index.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the CopyTo handle whose name includes a long index, using the same two
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the GetEnumerator handle; no enumerator is handed back through this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the LongLength getter handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the Initialize handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the Length getter handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the GetLength handle whose name includes a dimension argument; that argument
        /// is not passed here, only the heap and the address list.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the Rank getter handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the GetUpperBound handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the GetLowerBound handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the Equals handle. This does not override managed equality on the wrapper;
        /// it only invokes the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the GetHashCode handle; the managed hash code of this wrapper is unaffected.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the GetType handle; managed GetType on the wrapper still reports the
        /// wrapper's own type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the ToString handle, the last heap-taking wrapper; any text it builds is not
        /// returned through this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2 * 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Adopts an existing native pointer without allocating or running native initialization.
        /// The two-argument constructor uses it, and it is also the way to wrap a pointer obtained
        /// elsewhere.
        /// </summary>
        public ExternUnityEngineUIShadowArray(IntPtr d) : base(d)
        {
        }
    }
}
