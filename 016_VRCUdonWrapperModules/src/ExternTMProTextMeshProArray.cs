/*
 * Gives managed code a proxy for one native runtime class, so it can read and write that class's
 * four reference fields and call its methods. The static constructor finds the native class once,
 * runs its class initializer, and caches a handle for each field and method; every later member
 * works only through these cached handles. The field properties do raw pointer reads and writes at
 * offsets the runtime reports. Each method packs its arguments into a stack array, invokes the
 * native method, and rethrows any native exception as a managed one. Apart from the name,
 * parameter-count and delegate lookups, the methods take a heap and a uint address array and
 * return nothing to the caller.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Each instance is only a handle over a native object, and no managed state besides the base
    /// class's pointer is kept. Two wrappers built over the same pointer therefore read and write
    /// the same native fields.
    /// </summary>
    public class ExternTMProTextMeshProArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists, using its pointer, and runs no native
        /// constructor. The four field getters below use this path to build a fresh wrapper around
        /// each non-zero pointer they read.
        /// </summary>
        public ExternTMProTextMeshProArray(IntPtr obj0) : base(obj0)
        {
        }
        
        /// <summary>
        /// Runs once, before the first use of any static member or instance of this type, and sets
        /// every readonly handle declared below. The class pointer has to be stored first because
        /// each later lookup in this constructor is keyed on it.
        /// </summary>
        static ExternTMProTextMeshProArray()
        {
            // Finds the class by assembly file name, namespace and class name. Every field and
            // method lookup that follows reads the pointer stored here, so this line must stay
            // first.
            Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternTMProTextMeshProArray");
            // Runs the native class's static initialization before any field offset is queried or
            // any method is invoked, so native static state is ready when the first instance call
            // arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr);
            // Field handles are looked up by native field name. These strings must match the
            // native names exactly, because both accessors of each property take the field offset
            // from these handles.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by token rather than by name. Each token is paired with
            // exactly one static field, so a token moved to a different line would make a wrapper
            // call the wrong native method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665918);
            // This handle is used by the two-argument constructor further down and is invoked
            // directly. The handles on the lines above and below it that belong to the Name getter
            // and the two extern lookups are dispatched virtually instead.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665919);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665920);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665921);
            // From this line to the end of the constructor, each handle belongs to a native method
            // that takes a heap and an address array. Each of these is used by exactly one wrapper
            // method below, whose name matches the handle's prefix.
            NativeMethodInfoPtr___ctor__SystemInt32__TMProTextMeshProArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665922);
            NativeMethodInfoPtr___Set__SystemInt32_TMProTextMeshPro__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665923);
            NativeMethodInfoPtr___Get__SystemInt32__TMProTextMeshPro_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665924);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665925);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665926);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665927);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665928);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665929);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665930);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665931);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665932);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665933);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665934);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665935);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665936);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665937);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665938);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665939);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665940);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665941);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665942);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665943);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665944);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665945);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665946);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665947);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665948);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665949);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665950);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665951);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665952);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665953);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665954);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665955);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665956);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665957);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665958);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665959);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr, 100665960);
        }
        
        /// <summary>
        /// Builds the runtime type object from the cached class pointer. The attribute marks it
        /// obsolete in favour of the generic type lookup it names.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr));
        
        /// <summary>
        /// Exposes the native dictionary field that maps strings to ints. Because every read builds
        /// a new wrapper, two reads are separate managed objects over one native dictionary, so
        /// compare them by pointer or by contents, not by reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset the
                // runtime reports for the field handle. For example, with an object at base B and
                // an offset of 16, the pointer is read from B+16.
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // Reads the stored reference. The result is either the native dictionary's address
                // or zero when the field is unset.
                IntPtr referencedObject = *(IntPtr*) objectPointer;
                // A zero pointer becomes null, so callers must null-check. Any other value is
                // wrapped anew on each access.
                return referencedObject == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(referencedObject);
            }
            // Writes the value's native pointer straight into the field slot. A null value stores
            // a zero pointer, and the native object is shared rather than copied.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Exposes the native dictionary field that maps strings to extern delegate wrappers. Its
        /// layout and access pattern match _parameterCounts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The field offset is queried from the runtime on every access instead of being
                // cached. Each read or write therefore costs one runtime call on top of the memory
                // access.
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                IntPtr referencedObject = *(IntPtr*) objectPointer;
                // Returns null for an unset field. Otherwise it wraps the dictionary, and every
                // delegate later read from that dictionary is wrapped again at that point.
                return referencedObject == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(referencedObject);
            }
            // Assigning a new dictionary replaces the whole reference in the native object.
            // Entries of the previous dictionary are not merged or copied.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Exposes the interface-typed field that holds the component getter. The getter wraps the
        /// stored pointer in the interface wrapper type directly, without checking the native
        /// object's actual class.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // Uses the same base-plus-offset addressing as the other fields, with the offset
                // taken from this field's own handle.
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IntPtr referencedObject = *(IntPtr*) objectPointer;
                // An unset field reads as null. A set one reads as a new interface wrapper around
                // the same native object each time.
                return referencedObject == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(referencedObject);
            }
            // Stores the pointer of whatever object is assigned. Because this slot lives in native
            // memory, the value is visible to the native methods this class invokes.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Exposes the interface-typed field that holds the blacklist object. It follows the same
        /// raw pointer read and write pattern as the other three fields.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // The offset comes from the handle looked up by name in the static constructor, so
                // that handle must be set before any instance is touched.
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IntPtr referencedObject = *(IntPtr*) objectPointer;
                // A zero pointer maps to null. Any other pointer gets a fresh interface wrapper.
                return referencedObject == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(referencedObject);
            }
            // Writes the raw native pointer of the assigned value. Assigning null clears the
            // native reference to zero.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Holds the handle for the _parameterCounts field. It is set only in the static
        /// constructor, because the field is readonly, and both accessors use it to get the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Holds the handle for the Name getter. Each read of Name resolves it again against the
        /// target object's class before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        /// <summary>
        /// Holds the handle for the native initializer that the two-argument constructor runs on a
        /// newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        /// <summary>
        /// Holds the handle for the parameter-count lookup. It serves as the base for virtual
        /// dispatch on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        /// <summary>
        /// Holds the handle for the delegate lookup. Like the two handles near it, it is resolved
        /// against the object's actual class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        /// <summary>
        /// Starts the run of handles for the heap-and-address methods. Each one pairs with the
        /// wrapper method of the same name after the prefix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__TMProTextMeshProArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_TMProTextMeshPro__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__TMProTextMeshPro_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Holds the handles for the eight read-style entry points that differ by index type and
        /// count. Each one is consumed by its own wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Holds the handles for the eight write-style entry points that mirror the read-style ones
        /// above, with the same split by index type and count.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Holds the handles for the length, property, copy, enumeration and object-level entry
        /// points. Like all the handles above, they are invoked directly rather than through
        /// virtual lookup.
        /// </summary>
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
        /// Returns the native object's name string. Resolving through the virtual method table
        /// means an override in a derived native class is the one that runs.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no arguments, so a null argument array is passed to the invoke
                // call.
                IntPtr* args = default;
                // First resolves the override of the cached handle for this object's actual native
                // class, then invokes it on this object. Both lookups happen on every read, and no
                // result is cached.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                // A native exception arrives as a non-zero pointer in exc. It is rethrown here as
                // a managed exception before the return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// Builds a new native object in two steps. The chained constructor allocates an object of
        /// the cached class and wraps its pointer, and then this body invokes the native
        /// initializer on it with the two arguments. Until the second step has run, the native
        /// initializer has not run on that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternTMProTextMeshProArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternTMProTextMeshProArray>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The argument order must match the native signature: the component getter goes first
            // and the blacklist second. Null arguments are passed as zero pointers.
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(componentGetter), IL2CPP.Il2CppObjectBaseToPtr(blacklist)};
            // The initializer is invoked directly by its handle, with no virtual lookup, on the
            // object just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // If the native initializer throws, the exception surfaces from this constructor. The
            // native object was already allocated by the chained constructor before the body ran.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the int the native side gives for a signature string. The call is dispatched
        /// virtually, so an override on the object's actual class is used.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The managed string is copied into a new native string, and that native string's
            // pointer fills the single argument slot.
            IntPtr* args = stackalloc IntPtr[1] {IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)};
            // The override is looked up on this object's class and then invoked with the one-slot
            // argument array.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime invoke call hands back value-type results boxed. Unboxing yields a
            // pointer to the int data, which is read here, so a boxed 3 comes back as 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Returns the extern delegate the native side gives for a signature string. It uses
        /// virtual dispatch and the same string marshalling as the parameter-count lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1] {IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)};
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // Any native exception is raised before the result pointer is examined, so a failing
            // lookup never reaches the null check.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr returnValue1 = returnValue;
            // A zero result comes back as null rather than as a wrapper, so callers must check
            // before invoking the delegate.
            return returnValue == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(returnValue1);
        }

        /// <summary>
        /// Although the name looks like a constructor, this is an ordinary instance method. It
        /// needs an existing native object, allocates nothing itself, and passes the heap and
        /// address array to its native counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__TMProTextMeshProArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Both arguments are passed as raw object pointers. The uint array goes as the native
            // array itself, so the native method sees exactly the elements the caller put in it.
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__TMProTextMeshProArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the heap and the address array to its own native method by direct invoke. It
        /// returns nothing, so any effect is visible only through the heap, the native object or a
        /// thrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_TMProTextMeshPro__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The two-slot argument array is allocated on the stack and lives only for the
            // duration of this call. The native method must not keep the argument array itself
            // after returning.
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_TMProTextMeshPro__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The wrapper returns nothing to its caller. Any value produced can only reach the caller
        /// through the objects passed in or through native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__TMProTextMeshPro(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            // Uses a direct invoke through the cached handle, so no override on a derived native
            // class is picked up, unlike the three virtually dispatched members above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__TMProTextMeshPro_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the heap and the address array to the native method cached under the
        /// int-array-index read handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null heap or a null address array is not rejected here; it is passed through to
            // the native method as a zero pointer.
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the single-int-index read handle, using the
        /// same two-argument marshalling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            // The call targets this wrapper's native object, which is checked again for a non-null
            // pointer when it is passed as the invoke target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the two-int-index read handle. The
        /// marshalling is identical, so only the handle distinguishes it from its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // Exceptions are raised only after the native call has fully returned. Any changes the
            // native method made before throwing are not rolled back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the three-int-index read handle, with the
        /// same two pointer arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the single-long-index read handle. How the
        /// index values are laid out is decided by the native side and the address array, not by
        /// this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the two-long-index read handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the three-long-index read handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the long-array-index read handle. It
        /// completes the eight read variants whose handles were resolved together.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the single-int-index write handle. It mirrors
        /// the read variant of the same index shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            // Like every heap-and-address wrapper, this passes the object's own pointer as the
            // invoke target rather than a static or null target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the two-int-index write handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the three-int-index write handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the int-array-index write handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the single-long-index write handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the two-long-index write handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the three-long-index write handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the long-array-index write handle, which is
        /// the last of the eight write variants.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the per-dimension long length handle. The
        /// wrapper discards whatever the invoke call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the sync-root handle, with the same heap and
        /// address arguments as the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the read-only flag handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the fixed-size flag handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the synchronized flag handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the clone handle. No managed copy is made
        /// here; only pointers cross the boundary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the copy handle that takes an int offset.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the copy handle that takes a long offset.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the enumerator handle. No managed enumerator
        /// is created by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the total long length handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the initialize handle. Like the others it
        /// takes only the heap and the address array, with no extra managed parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the length handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the per-dimension length handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the rank handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the upper-bound handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the lower-bound handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the equality handle. This wrapper does not
        /// override or affect managed equality of the proxy object itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the hash-code handle. Managed hashing of this
        /// proxy is unaffected.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the type handle. It is unrelated to the
        /// Il2CppType property above, which reads the cached class pointer directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method cached under the string-conversion handle. It is the last
        /// of the 39 heap-and-address wrappers, each backed by its own cached handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // Same rethrow step as every wrapper: a native exception becomes a managed throw at
            // this point, and otherwise the method returns normally with nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
