/*
 * Gives managed code a handle onto a native IL2CPP object of class
 * ExternUnityEngineComponentArray, so it can read and write the object's four reference fields and
 * call its methods. The static constructor must run first. It finds the native class and stores a
 * field or method pointer for every accessor and call below. Field properties read or write raw
 * pointers at each field's byte offset inside the native object, and wrap non-zero pointers in new
 * managed wrappers. Each method places its arguments in a small stack array of native pointers,
 * runs il2cpp_runtime_invoke on its stored method pointer, and raises any native exception as a
 * managed one before it converts a result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Instances hold no managed state of their own. Every field and call goes to the native object
    /// whose pointer is handed to the base class, so two wrappers over the same pointer see the
    /// same field values.
    /// </summary>
    public class ExternUnityEngineComponentArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, looked up by field name in the static constructor. The properties
        /// below pass them to il2cpp_field_get_offset on every access and never cache an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Each property is paired with exactly one of these handles. Pairing a property with the
        /// wrong handle would read a different slot of the native object with no compile-time sign.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Native method handles, each looked up by token in the static constructor. Four are used
        /// by the public constructor, Name and the two extern lookups. Each of the rest backs
        /// exactly one heap-and-address method below, the one whose name it extends.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Used only by the two-argument public constructor, which invokes it directly on a freshly
        /// allocated native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Unlike the heap methods below, this one and the next are dispatched through
        /// il2cpp_object_get_virtual_method before they are invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// From here to the end of the list, every handle targets a native method with the same
        /// heap-and-address-array parameter list. They differ only in which native method they
        /// reach.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The SetValue handles mirror the GetValue ones above. The managed wrappers for both
        /// groups share one parameter list, so a caller picks among them by name alone.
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
        /// The remaining handles back the length, bound, flag, copy and object-method wrappers near
        /// the end of the class. Each is used by exactly one wrapper.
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
        /// Runs once, before the first use of any member, as C# guarantees for a static
        /// constructor. NativeClassPtr has to be stored first, because every lookup after it starts
        /// from that pointer.
        /// </summary>
        static ExternUnityEngineComponentArray()
        {
            // The class is located by assembly file name, namespace and class name. All three
            // strings must match the loaded native assembly exactly, because every later lookup
            // depends on this pointer.
            Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineComponentArray");
            // Runs the native class's own static initialization before any of its fields or
            // methods are looked up or used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr);
            // Field handles are resolved by the native field name strings, which are separate from
            // the managed property names below. Only these strings must agree with the native
            // class.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, "_blacklist");
            // Method handles are resolved by token rather than by name, which keeps same-named
            // methods apart. Each token must identify the intended method of this class, or the
            // paired wrapper would call a different native method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672003);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672004);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672005);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672006);
            // The lookups from here on all resolve methods that take a heap and an address array.
            // They are used by the wrapper methods declared later in the class.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672007);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672008);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672009);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672010);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672011);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672012);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672013);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672014);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672015);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672016);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672017);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672018);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672019);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672020);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672021);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672022);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672023);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672024);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672025);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672026);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672027);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672028);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672029);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672030);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672031);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672032);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672033);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672034);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672035);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672036);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672037);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672038);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672039);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672040);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672041);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672042);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672043);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672044);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr, 100672045);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. The two-argument
        /// constructor also passes through here, after il2cpp_object_new has created the object.
        /// </summary>
        public ExternUnityEngineComponentArray(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer on every read. It depends on
        /// the static constructor having already set NativeClassPtr.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the class pointer into a native type handle, and
                // internal_from_handle wraps that handle as a managed Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native object's _parameterCounts slot, a dictionary from string to
        /// int. Nothing here touches the dictionary's contents, only the reference held in the
        /// slot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts
        {
            get
            {
                // The field address is the object's native pointer plus the field's byte offset.
                // Dereferencing it yields the stored reference, which is zero when the slot is
                // empty.
                IntPtr ptr_d = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                IntPtr ptr = *(IntPtr*) 
ptr_d;
        Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> ret;
              // A zero pointer maps to null. Any other value gets a fresh wrapper on every read,
              // so two reads return distinct managed objects even when they point at the same
              // native dictionary.
              if (ptr == IntPtr.Zero) ret = null;
               else ret = new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(ptr);
                             return ret;
            }
            // Stores the pointer obtained from value into the same slot the getter reads. No
            // native code of the class runs during the store.
            set
            {
                *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same read and write path as _parameterCounts, for the slot holding the dictionary from
        /// string to UdonExternDelegate.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Offset lookup and dereference work exactly as for _parameterCounts, just with
                // this field's handle.
                IntPtr ptr_d = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                IntPtr ptr = *(IntPtr*) 
ptr_d;
        Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> ret;
              // As with the other slots, zero becomes null and anything else becomes a new wrapper
              // over that pointer.
              if (ptr == IntPtr.Zero) ret = null;
               else ret = new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(ptr);
                             return ret;
            }
            // Replaces the slot's reference wholesale. Entries are never merged, so the getter
            // afterwards sees whatever dictionary value pointed to.
            set
            {
                *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Accessor for the _componentGetter slot, typed IUdonComponentGetter, read and written the
        /// same way as the dictionary slots.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr ptr_d = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IntPtr ptr = *(IntPtr*) 
ptr_d;
        VRC.Udon.Common.Interfaces.IUdonComponentGetter ret;
              // The wrapper is built as IUdonComponentGetter from the raw pointer, so its managed
              // type is fixed by this line and does not depend on the native object's actual
              // class.
              if (ptr == IntPtr.Zero) ret = null;
               else ret = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(ptr);
                             return ret;
            }
            // The setter writes the pointer without checking it against the slot's declared type.
            // Only the managed parameter type constrains what can be stored.
            set
            {
                *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Accessor for the _blacklist slot, typed IUdonSecurityBlacklist, using the same offset
        /// arithmetic and null mapping as the other three slots.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr ptr_d = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IntPtr ptr = *(IntPtr*) 
ptr_d;
        VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist ret;
              // A zero pointer gives null, so a caller reading this slot on an object whose slot
              // was never filled gets null rather than an exception.
              if (ptr == IntPtr.Zero) ret = null;
               else ret = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(ptr);
                             return ret;
            }
            // Writing here bypasses the native class's own code entirely. Nothing runs besides the
            // pointer store.
            set
            {
                *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Read-only property that returns the native Name value as a managed string. There is no
        /// setter, so the value can only come from the native side.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The return value is discarded. The call is kept only for whatever check it makes
                // on this before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                // The getter takes no arguments, so a null parameter array is passed to the
                // invoke.
                IntPtr* parameters = null;
                // The method is first resolved against this object's runtime class with
                // il2cpp_object_get_virtual_method, so an override in a native subclass is the one
                // that runs.
                IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)parameters, ref exceptionPtr);
                // A native exception comes back through exceptionPtr and is raised here, before
                // the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The returned native string pointer is converted into a managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(mPtr);
            }
        }

        /// <summary>
        /// Creates a new native object and initializes it with a component getter and a blacklist.
        /// The chained constructor allocates first, and this body then runs the native two-argument
        /// constructor on that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineComponentArray>.NativeClassPtr))
        {
            // exceptionPtr starts at zero, and a non-zero value after the invoke means the native
            // constructor threw.
            IntPtr exceptionPtr = IntPtr.Zero;
            // Two slots are filled in native parameter order: componentGetter first, then
            // blacklist. Swapping them would hand each object to the other's parameter.
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly, without virtual lookup, so exactly this class's native constructor
            // method runs on the new object.
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            // A native exception from the constructor surfaces here. By then the allocation in the
            // chained constructor has already happened.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes externFunctionSignature to the native parameter-count method and returns its int
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe System.Int32 GetExternFunctionParameterCount(System.String externFunctionSignature)
        {
            // Return value discarded, as in Name; it runs only for its check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // One slot, holding the native string made from the managed signature by
            // ManagedStringToIl2Cpp.
            IntPtr* parameters = stackalloc IntPtr[1];
            *(parameters + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Dispatched virtually, like Name, so a native override of this method is honored.
            var mPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            // Any exception is raised before the unbox below, so an exception stops the method
            // before mPtr is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The int comes back boxed. il2cpp_object_unbox yields a pointer to the payload, which
            // is then read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(mPtr);
        }

        /// <summary>
        /// Returns the native UdonExternDelegate for a signature string, wrapped for managed use,
        /// or null when the native method returns no object.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // A single slot holds the converted signature string, exactly as in
            // GetExternFunctionParameterCount.
            IntPtr* parameters = stackalloc IntPtr[1];
            *(parameters + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual dispatch here too, so the method that runs is the one from the object's
            // runtime class.
            var mPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // returnPtr is a plain copy of mPtr. The null test reads mPtr and the wrap reads
            // returnPtr, but both hold the same value.
            IntPtr returnPtr;
             returnPtr = mPtr;
            VRC.Udon.Common.Delegates.UdonExternDelegate result;
              // A zero result becomes null, so callers have to check for null before invoking the
              // returned delegate.
              if (mPtr == IntPtr.Zero) result = null;
               else result = new VRC.Udon.Common.Delegates.UdonExternDelegate(returnPtr);
                             return result;
        }

        /// <summary>
        /// Despite its name, this is an ordinary instance method: it allocates nothing and runs on
        /// the existing native object. It forwards heap and parameterAddresses, and since mPtr is
        /// never read, any outcome has to come from what the native method does itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // this goes through the NotNull conversion, while heap and parameterAddresses below
            // use the plain conversion. No check is made on the two arguments in this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Slot 0 holds heap and slot 1 holds parameterAddresses. Every heap method in this
            // class uses this order.
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly through the stored method pointer, with no virtual lookup, so this
            // exact native method runs even on a subclass instance.
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            // Only a native exception reaches the caller. The returned pointer is dropped when the
            // method ends.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the native method behind the __Set__ handle and
        /// returns nothing. The managed caller sees only success or a raised exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // The stackalloc buffer lives only for this call. That is enough because
            // il2cpp_runtime_invoke runs synchronously and returns before the buffer goes away.
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same sequence as __Set__, but aimed at the __Get__ handle. No value is returned to the
        /// managed caller, so anything the native method produces stays on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // If this wrapper were given the wrong handle field, the call would still compile and
            // run a different native method with the same arguments.
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// First of eight GetValue wrappers. All share an identical managed parameter list, so the
        /// caller picks one by name and overload resolution plays no part.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Each GetValue wrapper differs only in the handle passed here. The argument packing
            // above is the same across all eight.
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards the same two arguments to the native GetValue variant paired with this name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // The parameterAddresses array is passed as its native pointer rather than element by
            // element, so its length is not checked here.
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Another GetValue wrapper with the same two-argument shape, invoking the handle that
        /// carries this method's name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// GetValue wrapper for the handle with three Int32 in its name. The wrapper itself does
        /// not look at how many addresses parameterAddresses holds.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            // A native exception is raised here as a managed exception; otherwise the method
            // returns with nothing to hand back.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// GetValue wrapper for the Int64 handle. Forwarding, dispatch and exception handling are
        /// identical to the Int32 variants above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// GetValue wrapper for the two-Int64 handle, with the same heap-then-addresses slot order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// GetValue wrapper for the three-Int64 handle, invoked directly without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Last GetValue wrapper, tied to the Int64Array handle. As with the others, mPtr is read
        /// by nothing after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// First of eight SetValue wrappers mirroring the GetValue set. Each forwards heap and
        /// parameterAddresses to its own native method and returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Same two-slot layout as every heap method. The wrapper never converts individual
            // addresses; it forwards the array object as a whole.
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// SetValue wrapper for the two-Int32 handle, following the same invoke-then-raise
        /// sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// SetValue wrapper for the three-Int32 handle. Nothing changes here except the handle
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// SetValue wrapper for the Int32Array handle. A null heap or parameterAddresses is passed
        /// on unchecked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// SetValue wrapper for the Int64 handle, with the same argument order and exception
        /// handling as its Int32 counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// SetValue wrapper for the two-Int64 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// SetValue wrapper for the three-Int64 handle. Like every wrapper here, it adds no
        /// validation beyond the check on this.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Last SetValue wrapper, tied to the Int64Array handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            // After the exception check the method simply returns. Any effect of the call is
            // whatever the native method did.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards the two arguments to the native GetLongLength method. The Int64 in the name is
        /// not returned, because the wrapper is void and discards mPtr.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wrapper for the native get_SyncRoot method. Despite the get_ prefix it is a method, not
        /// a property, and it returns nothing to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wrapper for the native get_IsReadOnly method. No Boolean reaches the managed caller
        /// here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wrapper for the native get_IsFixedSize method, with the same void, invoke-then-raise
        /// pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wrapper for the native get_IsSynchronized method. This is the last of the flag-style
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native Clone method. No cloned object comes back through this wrapper,
        /// since the invoke result is discarded.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// First of two CopyTo wrappers, paired with the Int32 handle. Both take the same arguments
        /// and are told apart only by name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// CopyTo wrapper for the Int64 handle. It differs from the previous one only in the handle
        /// it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wrapper for the native GetEnumerator method. No enumerator reaches managed code from
        /// this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wrapper for the native get_LongLength method, distinct from the GetLongLength wrapper
        /// above by handle and by name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wrapper for the native Initialize method, called with the same two arguments as every
        /// other heap method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wrapper for the native get_Length method, following the same void pattern as the other
        /// length wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wrapper for the native GetLength method, separate from get_Length through its own
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wrapper for the native get_Rank method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wrapper for the native GetUpperBound method. Together with GetLowerBound below, it
        /// covers both bound methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wrapper for the native GetLowerBound method, with the same invoke and exception path.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wrapper for the native Equals method taking heap and addresses. It does not override or
        /// affect managed equality of this wrapper object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wrapper for the native GetHashCode method with the heap-and-address signature. It is
        /// unrelated to this wrapper's own managed GetHashCode.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wrapper for the native GetType method with the heap-and-address signature. It does not
        /// replace object.GetType, whose parameter list differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Last heap method, forwarding to the native ToString variant. Its two-argument signature
        /// keeps it separate from the managed ToString override.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters, ref exceptionPtr);
            // As in every heap method, the call ends here with either a raised native exception or
            // a plain return.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
