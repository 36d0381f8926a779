/*
 * Gives managed code a proxy over one native IL2CPP object of class
 * ExternUnityEngineRuntimeAnimatorControllerArray, reading and writing its four reference fields
 * and invoking its methods through the IL2CPP runtime API. The static constructor runs once before
 * any other member and resolves the native class, the field handles by name and the method handles
 * by metadata token. Every member afterwards reads those cached pointers. Properties turn the
 * proxy's Pointer plus a field offset into a raw slot. Methods pack their arguments into a stack
 * array of native pointers, invoke the matching handle on this object, and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Holds no managed instance fields of its own. All state lives in native memory at the
    /// inherited Pointer, which every property offsets from and every method passes as the call
    /// target, so two proxies over one Pointer see the same data.
    /// </summary>
    public class ExternUnityEngineRuntimeAnimatorControllerArray : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Reading this property first triggers the static constructor, so the class pointer taken
        /// from Il2CppClassPointerStore is already set. The runtime's type for that class is then
        /// turned into an Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr));
        

        /// <summary>
        /// Maps the native _parameterCounts slot, which holds a pointer to an IL2CPP dictionary
        /// keyed by string with int values. The property stores nothing in managed memory, so every
        /// get and set goes straight to the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32> _parameterCounts
        {
            get
            {
                // The slot address is this object's native Pointer plus the byte offset the
                // runtime reports for the field handle cached in the static constructor. Reading
                // index 0 through an IntPtr* fetches one pointer-sized value: with a Pointer of
                // 0x1000 and an offset of 0x18, for example, the read comes from 0x1018.
                var __0 = ((IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)))[0];
                // A zero slot becomes null. Any other value gets a fresh wrapper, so two reads of
                // the same field give two distinct managed objects over one native dictionary;
                // compare them by Pointer, not by reference.
                return (__0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32>(__0));
            }
            // Stores the native pointer behind the given wrapper into the slot, so the native
            // object then refers to the very dictionary the caller holds. Only the pointer is
            // written; the dictionary's entries are not touched.
            set
            {
                ((IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)))[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same raw-slot pattern as _parameterCounts, here for an IL2CPP dictionary from string
        /// keys to UdonExternDelegate values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The offset is fetched from il2cpp_field_get_offset on every access rather than
                // being kept in a managed field.
                var __0 = ((IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)))[0];
                // Zero maps to null; otherwise a new dictionary wrapper is built on each read, as
                // with the other field getters.
                return (__0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(__0));
            }
            set
            {
                ((IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)))[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Raw-slot access for a field whose type, IUdonComponentGetter, matches the first argument
        /// of the public two-argument constructor.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                var __0 = ((IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)))[0];
                // The interface wrapper is built straight from the pointer, and no check of the
                // object's runtime class happens here, so the result is only as valid as what the
                // slot holds.
                return (__0 == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(__0));
            }
            // Assigning replaces the slot for every holder of this native object, since the slot
            // lives in shared native memory rather than in the proxy.
            set
            {
                ((IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)))[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Raw-slot access for a field whose type, IUdonSecurityBlacklist, matches the second
        /// argument of the public two-argument constructor.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Like the other getters, this recomputes the offset and rereads the slot, so a
                // value that native code assigned between two reads is picked up.
                var __0 = ((IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)))[0];
                // Zero gives null; any other value gives a new IUdonSecurityBlacklist wrapper
                // around the same native object.
                return (__0 == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__0));
            }
            // Writes the pointer behind the given wrapper. Other proxies over this object see the
            // change on their next read, because nothing is cached on the managed side.
            set
            {
                ((IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)))[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Native field handles, assigned once by name in the static constructor and read-only
        /// afterwards. The property accessors above turn each one into a byte offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Handle for the Name getter. Name resolves it against the object's runtime class before
        /// invoking, unlike the extern wrappers, which call their handles directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Handle invoked by the public two-argument constructor on a freshly allocated native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Handles behind GetExternFunctionParameterCount and GetExternFunctionDelegate. Both go
        /// through virtual lookup at call time, like Name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here down, each handle is used by exactly one public wrapper method, and each is
        /// invoked with the two arguments heap and parameterAddresses. The wrappers ignore the
        /// value il2cpp_runtime_invoke returns for them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineRuntimeAnimatorControllerArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineRuntimeAnimatorController__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineRuntimeAnimatorController_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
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
        /// Runs once, before the first access to any member, so every static pointer is filled
        /// before a property or method reads it. The class pointer is stored and initialised first
        /// because every field and method lookup after it takes that pointer as input.
        /// </summary>
        static ExternUnityEngineRuntimeAnimatorControllerArray()
        {
            // Finds the native class by assembly file name, namespace and class name and puts it
            // in the shared generic store. Il2CppType, il2cpp_object_new in the two-argument
            // constructor, and every lookup below read it from there.
            Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineRuntimeAnimatorControllerArray");
            // Runs the native class's own static initialisation now, so native static state is
            // ready before any handle resolved below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr);
            // Field handles are found by their exact native names, so these strings have to match
            // the native fields; the property accessors pass the handles straight to
            // il2cpp_field_get_offset.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, "_blacklist");
            // Method handles are found by metadata token instead of by name, so each token must
            // stay paired with the field it is assigned to. Swapping two assignments would make a
            // wrapper invoke a different native method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682278);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682279);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682280);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682281);
            // Extern wrapper handles start here, with one token lookup per wrapper method,
            // assigned in the same order the wrappers appear below.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineRuntimeAnimatorControllerArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682282);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineRuntimeAnimatorController__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682283);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineRuntimeAnimatorController_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682284);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682285);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682286);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682287);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682288);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682289);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682290);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682291);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682292);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682293);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682294);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682295);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682296);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682297);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682298);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682299);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682300);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682301);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682302);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682303);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682304);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682305);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682306);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682307);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682308);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682309);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682310);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682311);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682312);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682313);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682314);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682315);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682316);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682317);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682318);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682319);
            // Last lookup. Once it completes, instances can be wrapped with the IntPtr constructor
            // or created with the two-argument one.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr, 100682320);
        }
        
        // Constructor
        public ExternUnityEngineRuntimeAnimatorControllerArray(IntPtr d) : base(d) {}
        
        
        /// <summary>
        /// Each extern wrapper follows one shape: pass the heap and the address array as two native
        /// pointers, invoke its own handle on this object, discard the invoke result, and throw if
        /// native code raised an exception. Only the handle differs from wrapper to wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineRuntimeAnimatorControllerArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The runtime sets this to the native exception object if the call throws; it stays
            // zero when the call returns normally.
            IntPtr exception = IntPtr.Zero;
            // Two pointer slots on the stack carry the arguments. They only need to outlive the
            // call, and il2cpp_runtime_invoke has returned before this method does.
            IntPtr* __2 = stackalloc IntPtr[2];
            // A null heap is passed as a zero pointer rather than dereferenced, so the managed
            // side does not throw on null and the native method receives null.
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            // The address array travels as the pointer of its native uint array, so native code
            // reads the same storage the caller filled in; null again becomes zero.
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            // Calls the handle directly on this.Pointer without il2cpp_object_get_virtual_method,
            // so exactly the method bound in the static constructor runs. The returned object
            // pointer is discarded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineRuntimeAnimatorControllerArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            // A non-zero exception pointer is turned into a managed exception and thrown; on zero
            // the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns nothing to the caller, so any effect of the __Set handle can only show through
        /// the heap, the addresses or native state, never through a managed return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineRuntimeAnimatorController__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineRuntimeAnimatorController__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Although the handle is named for a get, the wrapper discards the invoke result, so no
        /// value reaches the caller from this call itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineRuntimeAnimatorController(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineRuntimeAnimatorController_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// First of eight GetValue wrappers. They differ only in which handle they invoke, so
        /// choosing the wrapper is what selects the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same marshalling as above: the heap and the address array are passed through untouched,
        /// with no length or content check on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Each call gets a fresh exception slot, so a failure in one wrapper call cannot leak
            // into the next call's check.
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Nothing in this wrapper inspects parameterAddresses, so its count and values are
        /// whatever the caller built.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The Int64 variants mirror the Int32 ones handle for handle; the managed wrappers are
        /// identical apart from the pointer they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Last GetValue wrapper. Like the others, it throws only when native code reports an
        /// exception, never from checks of its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// First of eight SetValue wrappers, matching the GetValue set one for one; again the
        /// handle alone tells them apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Last SetValue wrapper; its invoke result is dropped like every other extern wrapper's.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// GetLongLength wrapper with the same two-pointer argument array; any length value it
        /// produces is not returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The property-style wrappers from here (SyncRoot, IsReadOnly, IsFixedSize,
        /// IsSynchronized) still take the heap and the address array, because every extern wrapper
        /// shares that one argument shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Clone wrapper. Whatever native object the handle produces is not wrapped or returned by
        /// this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Two CopyTo wrappers follow, differing only in their handle, as with the Int32 and Int64
        /// pairs above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// GetEnumerator wrapper; no enumerator object reaches managed code through this call's
        /// return.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Initialize wrapper. Like the rest, it keeps no state of its own, so calling it twice
        /// simply invokes the native handle twice.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The Length, GetLength, Rank, GetUpperBound and GetLowerBound wrappers all share the same
        /// body shape; none of them converts or returns a number.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The Equals, GetHashCode, GetType and ToString wrappers invoke their own handles. They
        /// have different names, so they do not replace the proxy's inherited Equals, GetHashCode,
        /// GetType or ToString, which keep their usual behaviour.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Last extern wrapper. The stack buffer, exception check and direct invoke are the same as
        /// in the first one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            __2[0] = heap == null ? IntPtr.Zero : heap.Pointer;
            __2[1] = parameterAddresses == null ? IntPtr.Zero : parameterAddresses.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The chained this(IntPtr) constructor allocates a new native object of this class before
        /// the body runs, so this.Pointer is valid when the two-argument native method is invoked
        /// on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineRuntimeAnimatorControllerArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorControllerArray>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[2];
            // Null arguments become zero pointers, the same rule the extern wrappers apply to the
            // heap.
            __2[0] = componentGetter == null ? IntPtr.Zero : componentGetter.Pointer;
            __2[1] = blacklist == null ? IntPtr.Zero : blacklist.Pointer;
            // Invoked directly on the new object. If it throws, the exception leaves the
            // constructor and the caller never receives the wrapper, although the native
            // allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Resolves the getter against this object's runtime class with
        /// il2cpp_object_get_virtual_method, so an override in a derived native class runs. The
        /// getter takes no arguments, hence the null argument pointer.
        /// </summary>
        public unsafe string Name { [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), this.Pointer, (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string to a managed string; each call produces a
                // new managed string.
                return IL2CPP.Il2CppStringToManaged(__1);
            }
        }

        /// <summary>
        /// Takes one string, so the argument array has a single slot. The native method is picked
        /// at call time by virtual lookup, as in Name.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[1];
            // The managed signature is copied into a new native string, because the native method
            // needs an IL2CPP string and not a managed one.
            __2[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke result is a boxed int. il2cpp_object_unbox returns a pointer to its
            // payload, and reading that through int* yields the count, so a boxed 3 returns 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(__1);
        }

        /// <summary>
        /// Uses the same string argument handling and virtual lookup as
        /// GetExternFunctionParameterCount, but the result is an object reference rather than a
        /// boxed value, so it is wrapped instead of unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __2 = stackalloc IntPtr[1];
            __2[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), this.Pointer, (void**) __2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null, so callers can test for a missing delegate with a null
            // check. Otherwise a new UdonExternDelegate wrapper is built around the pointer on
            // each call.
            return __1 == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(__1);
        }
    }
}
