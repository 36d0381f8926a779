/*
 * Lets managed code work with one native IL2CPP class of the same namespace and name, reading its
 * four fields and calling its methods through the IL2CPP runtime. The static constructor resolves
 * the native class once, then looks up each field by name and each method by token, and stores
 * every handle in a static read-only pointer that the instance members use later. Instance members
 * turn this proxy into its native object pointer, pack arguments into a stack buffer, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one before reading a
 * result. The field properties make no call at all: they read or write the pointer slot at the
 * field's offset inside the native object. Most methods share one shape, taking a heap and an
 * array of uint addresses and returning nothing.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Holds only the native object pointer, passed up through the base constructor. Every instance
    /// member reads or changes the native object behind that pointer, and the managed class
    /// declares no instance state of its own.
    /// </summary>
    public class ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. The property accessors
        /// turn each handle into a byte offset with il2cpp_field_get_offset on every access rather
        /// than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        /// <summary>
        /// Backs the _functionDelegates property. It follows the same lookup and offset rules as
        /// the handle above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        /// <summary>
        /// Backs the _componentGetter property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        /// <summary>
        /// Backs the _blacklist property. This is the last of the four field handles; the rest of
        /// the statics are method handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// There is one method handle for each native method this class calls, and each is filled
        /// once by token in the static constructor. Nothing here checks a handle for zero, so a
        /// lookup that found nothing only shows when the member that uses it runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Used by the two-argument constructor through a direct invoke on the handle, with no
        /// virtual lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Used by GetExternFunctionParameterCount. Like the Name and delegate handles, it is
        /// resolved against the object's runtime class by il2cpp_object_get_virtual_method before
        /// each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        /// <summary>
        /// Used by GetExternFunctionDelegate through the same per-call virtual lookup as the handle
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here to the end of the statics, each handle serves exactly one of the
        /// heap-and-addresses methods below, which invoke it directly on this object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIHorizontalOrVerticalLayoutGroupArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIHorizontalOrVerticalLayoutGroup__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIHorizontalOrVerticalLayoutGroup_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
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
        /// Runs once, before any static member or constructor of this type is first used. The class
        /// pointer has to be stored before the field and method lookups because every lookup takes
        /// it. il2cpp_runtime_class_init runs the native class's own static setup before any native
        /// method of it is invoked from here.
        /// </summary>
        static ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray()
        {
            // Finds the native class by assembly file, namespace and class name. Storing it in the
            // generic pointer store makes it reachable from the Il2CppType property and from the
            // allocating constructor.
            Il2CppClassPointerStore<ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray");
            // Initialises the native class before its members are looked up, so native static
            // state exists before any later invoke.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray>.NativeClassPtr);
            // Cached in a local so the 47 lookups below reuse one read of the store.
            IntPtr classPtr = Il2CppClassPointerStore<ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray>.NativeClassPtr;
            // Fields are looked up by their native names, which must match the native class
            // exactly. Each of the four handles feeds one property below.
            NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_blacklist");
            // Methods are looked up by metadata token instead of by name. Each token belongs to
            // the pointer field it is assigned to. The order of these assignments does not matter
            // because no lookup depends on another.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686111);
            // This handle is taken by the two-argument constructor, so it must be resolved before
            // any instance is created that way. The static constructor guarantees that, because it
            // completes before the first constructor call.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686112);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686113);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686114);
            // From here on, the tokens feed the heap-and-addresses methods. The value stored in
            // each field is what its wrapper below invokes, so assigning a token to a different
            // field would make that wrapper call a different native method without any error.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIHorizontalOrVerticalLayoutGroupArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686115);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIHorizontalOrVerticalLayoutGroup__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686116);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIHorizontalOrVerticalLayoutGroup_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686117);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686118);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686119);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686120);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686121);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686122);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686123);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686124);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686125);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686126);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686127);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686128);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686129);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686130);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686131);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686132);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686133);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686134);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686135);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686136);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686137);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686138);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686139);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686140);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686141);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686142);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686143);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686144);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686145);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686146);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686147);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686148);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686149);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686150);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686151);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686152);
            // This is the last lookup. Once it finishes, every static handle holds whatever the
            // runtime returned for its name or token.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686153);
        }

        /// <summary>
        /// Kept for callers of the older style. Each read converts the stored class pointer into a
        /// native type object and then into a managed Il2CppSystem.Type, and reading it triggers
        /// the static constructor first, so the pointer is set by then.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray>.NativeClassPtr));

        /// <summary>
        /// Returns the name string that the native object reports. No value is cached, so every
        /// read goes through the native runtime.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Called for its check on this before any native work. The returned pointer is
                // discarded and fetched again for the invoke itself.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // A getter takes no parameters, so a null argument array is passed instead of a
                // stack buffer.
                IntPtr* intPtr = (IntPtr*)(void*)null;
                // The handle is first resolved against the object's runtime class, so an override
                // in a native subclass is the one that runs. The native exception slot is passed
                // by reference and filled only when the call throws.
                IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                // A native exception reported through exception is rethrown here as a managed exception
                // before the return value is touched. Without this check a failed call would be
                // read as a valid string pointer.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a managed string for the
                // caller.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Exposes the native dictionary held in this field, keyed by string with int values. The
        /// getter builds a new wrapper on each read, so two reads give two distinct managed objects
        /// over the same native dictionary, and reference comparison between them is false.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                unsafe
                {
                    // The slot address is the native object address plus the field's byte offset.
                    // For example, an object at 4096 with an offset of 16 puts the slot at 4112.
                    // The offset is cast to int, so it has to fit in 32 bits.
                    long num = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeFieldInfoPtr__parameterCounts);
                    // The slot is read as 8 bytes, which matches a native pointer only in a 64-bit
                    // process.
                    long num2 = *(long*)num;
                    Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                    // An empty slot maps to null instead of a wrapper around a zero pointer, so
                    // callers must check for null before use.
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the pointer read from the slot. The wrapper refers to the
                        // dictionary this native object holds at the moment of the read.
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>((IntPtr)num2);
                    }
                    // A later write to the slot does not update a wrapper that was already
                    // returned, because the wrapper keeps the old pointer.
                    return result;
                }
            }
            // Stores the pointer of value straight into the slot, replacing what the native object
            // held there. The old dictionary is no longer reachable through this field afterwards.
            set
            {
                unsafe
                {
                    *(long*)((long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeFieldInfoPtr__parameterCounts)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Reads and writes the native field holding the string-to-UdonExternDelegate dictionary.
        /// It uses the same offset arithmetic and the same zero-to-null rule as _parameterCounts.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                unsafe
                {
                    // Same slot address computation as for _parameterCounts, using the offset of
                    // _functionDelegates: object address plus field offset.
                    long num = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeFieldInfoPtr__functionDelegates);
                    // The 8-byte read assumes a 64-bit pointer slot, as elsewhere in this class.
                    long num2 = *(long*)num;
                    Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
                    // A zero slot means the native field is unset, and the property returns null
                    // for it.
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each non-zero read returns a new dictionary wrapper over the same native
                        // pointer.
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>((IntPtr)num2);
                    }
                    return result;
                }
            }
            // Overwrites the native field with the pointer of the assigned dictionary. Readers
            // that already hold a wrapper keep the old one.
            set
            {
                unsafe
                {
                    *(long*)((long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeFieldInfoPtr__functionDelegates)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Reads or writes the IUdonComponentGetter field directly in native memory, without
        /// calling any native method.
        /// </summary>
        public IUdonComponentGetter _componentGetter
        {
            get
            {
                unsafe
                {
                    // Object address plus the offset of _componentGetter gives the slot address.
                    long num = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeFieldInfoPtr__componentGetter);
                    // The slot is read as a raw 8-byte pointer value.
                    long num2 = *(long*)num;
                    IUdonComponentGetter result;
                    // A zero pointer is returned as null rather than wrapped.
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the pointer in an IUdonComponentGetter proxy. The proxy stays
                        // usable only while the native object it points to is alive.
                        result = new IUdonComponentGetter((IntPtr)num2);
                    }
                    return result;
                }
            }
            // Writes the pointer of value into the slot, with no native call in between.
            set
            {
                unsafe
                {
                    *(long*)((long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeFieldInfoPtr__componentGetter)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Reads or writes the IUdonSecurityBlacklist field directly in native memory, using the
        /// same slot arithmetic as the other three fields.
        /// </summary>
        public IUdonSecurityBlacklist _blacklist
        {
            get
            {
                unsafe
                {
                    // Object address plus the offset of _blacklist gives the slot address.
                    long num = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeFieldInfoPtr__blacklist);
                    // The slot is read as 8 bytes, matching a 64-bit native pointer.
                    long num2 = *(long*)num;
                    IUdonSecurityBlacklist result;
                    // A zero slot returns null, so callers must test the result before use.
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new proxy is built on every read, so identity comparison between two
                        // reads is false even though both point to the same native object.
                        result = new IUdonSecurityBlacklist((IntPtr)num2);
                    }
                    return result;
                }
            }
            // Replaces the native field's pointer with that of value, in place.
            set
            {
                unsafe
                {
                    *(long*)((long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeFieldInfoPtr__blacklist)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The pointer must address
        /// an instance of this native class, because nothing here checks it.
        /// </summary>
        public ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance and then runs its initialising native method with the two
        /// arguments. il2cpp_object_new in the this(...) chain allocates the raw object first, so
        /// the body runs against an object whose fields have not been set yet.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray>.NativeClassPtr))
        {
            // Receives a native exception pointer only if the invoke throws. It stays zero
            // otherwise.
            IntPtr exception = default(IntPtr);
            // Two pointer slots on the stack, filled in the order the native method takes its
            // arguments. The buffer lives only for the length of this call.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly by handle, without a virtual lookup, unlike the public virtual
            // members below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // If the native initialiser throws, the exception surfaces here, after the native
            // object has already been allocated.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object for the parameter count of the extern function whose signature
        /// string is given.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Checks this before any argument is marshalled. The returned pointer is not kept.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a native string before it is placed in the single
            // argument slot.
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The virtual lookup picks the implementation of the object's runtime class. The
            // returned pointer is a boxed int, not a raw number.
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed int is unboxed and read as 4 bytes. This line runs only when no exception
            // was raised above.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Asks the native object for the delegate registered under the given extern function
        /// signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The signature is passed as a native string, built from the managed argument for this
            // call.
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved through the object's runtime class before the invoke, as with
            // GetExternFunctionParameterCount.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = result;
            // A zero pointer, meaning the native call returned null, becomes a managed null. Any
            // other pointer is wrapped in a new delegate proxy.
            return (result != IntPtr.Zero) ? new UdonExternDelegate(intPtr3) : null;
        }

        /// <summary>
        /// Passes heap and parameterAddresses to its native method, whose handle comes from token
        /// 100686115. Like every heap-and-addresses method here, it returns nothing through its
        /// signature, so any effect has to go through those two arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineUIHorizontalOrVerticalLayoutGroupArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Checks this before any argument is packed. The same call is repeated in every method
            // below.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Two stack slots, heap first and addresses second, an order every method below
            // repeats.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The pointer returned by the invoke is discarded, because the native method returns
            // void.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIHorizontalOrVerticalLayoutGroupArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception becomes a managed throw here. Without this line the failure would
            // pass silently, since nothing is read afterwards.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and addresses to the native method whose handle comes from token
        /// 100686116. It differs from the method above only in that handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineUIHorizontalOrVerticalLayoutGroup__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This call is direct by handle and non-virtual, so overriding the method in a native
            // subclass does not change which one runs.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIHorizontalOrVerticalLayoutGroup__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and addresses to the native method behind token 100686117. Any value it
        /// produces has to come back through the arguments, because nothing is returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineUIHorizontalOrVerticalLayoutGroup(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIHorizontalOrVerticalLayoutGroup_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686118 with the heap and address array.
        /// Its argument packing is the same as in the other heap methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The handle for this call was stored under the matching name in the static
            // constructor. If another token were put into that field, this wrapper would call a
            // different native method without noticing.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686119, passing heap in the first slot
        /// and addresses in the second.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686120. Only its handle differs from the
        /// neighbouring GetValue wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686121 with the same two-argument buffer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // The exception check must stay after the invoke and before the method returns, or a
            // native failure would be lost.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686122. The address array is passed as a
        /// native array pointer, not copied into the buffer element by element.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686123 with the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686124. Its pattern matches the other
        /// GetValue wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686125. This is the last of the GetValue
        /// group, which uses tokens 100686118 to 100686125.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686126. It starts the SetValue group,
        /// which uses tokens 100686126 to 100686133 in the same order as the GetValue group's
        /// argument layouts.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686127 with heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686128. It has the same two-slot buffer
        /// and the same discarded return.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686129, forwarding the caller's heap and
        /// addresses unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686130.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686131. A native exception is rethrown
        /// before the method returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686132 with the standard two arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686133. This is the last of the SetValue
        /// group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686134, passing heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686135. It takes the same heap and
        /// addresses as the rest, even though its handle name suggests a getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686136 with the shared two-argument
        /// layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686137.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686138. It is packed and checked exactly
        /// like its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686139. Any object the native side
        /// produces is not returned here, so it can only come back through the arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686140, passing heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686141. It differs from the CopyTo
        /// wrapper above only in its handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686142 with the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686143.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686144. Like the others, it needs a live
        /// native object behind this.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686145 with the standard buffer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686146, forwarding both arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686147.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686148 with heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686149. It shares the bound-query layout
        /// of the wrapper above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686150. It does not override managed
        /// Equals and does not take part in managed equality.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686151. Managed GetHashCode on this proxy
        /// is unaffected by it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686152. Despite its handle name, it
        /// returns nothing to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method resolved from token 100686153, the last handle loaded by the
        /// static constructor. It uses the same packing, invoke and exception check as every heap
        /// method above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroupArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // This is the final exception check. As in every method here, the only way a native
            // failure reaches the caller is through this rethrow.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
