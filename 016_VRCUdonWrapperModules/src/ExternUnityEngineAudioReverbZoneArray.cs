/*
 * Exposes a native IL2CPP object to managed code by forwarding calls and field access through the
 * IL2CPP runtime; it holds no logic of its own. The static constructor resolves the native class
 * first. It then looks up four field handles by name and every method handle by numeric token,
 * storing them in static read-only pointers that all instances share. Each instance method packs
 * its arguments into a stack-allocated pointer array, invokes a stored handle on this object's
 * native pointer, and turns any native exception into a managed one. Most methods take an
 * IUdonHeap and a uint address array and pass both through unchanged, so all reading and writing
 * of values happens on the native side. The four instance properties reach native fields by adding
 * each field's offset to the object pointer.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// An instance carries only the native pointer handed to the base class. All state lives in the
    /// native object and is reached through the field properties at the end of the class, so two
    /// wrappers over the same pointer see the same data.
    /// </summary>
    public class ExternUnityEngineAudioReverbZoneArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field holding a string-to-int dictionary. The static constructor
        /// looks it up by the name "_parameterCounts", and the _parameterCounts property turns it
        /// into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Handle of the native field holding a dictionary from string to UdonExternDelegate. It is
        /// looked up by name in the static constructor and read through the _functionDelegates
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Handle of the native field that stores the IUdonComponentGetter reference. It is read
        /// and written only through the _componentGetter property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Handle of the native field that stores the IUdonSecurityBlacklist reference. It is read
        /// and written only through the _blacklist property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method handle for the native Name getter. The Name property does not invoke this handle
        /// as is; it asks the runtime for this object's virtual implementation of it first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle invoked by the two-argument public constructor right after the native object is
        /// allocated. It takes the component getter and the blacklist, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handle that GetExternFunctionParameterCount resolves virtually against the object's
        /// runtime class before invoking it, so an override in a native subclass would be the one
        /// called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Handle that GetExternFunctionDelegate resolves virtually before invoking it, the same
        /// way as the parameter-count handle above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// First of the handles whose native methods take an IUdonHeap and a uint array. Each is
        /// used by exactly one same-named public method below, which invokes it directly without a
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAudioReverbZoneArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAudioReverbZone__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAudioReverbZone_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The GetValue handles come in Int32 and Int64 index forms plus array forms, each tied to
        /// its own wrapper method. Adding a variant needs a field here, a token lookup in the
        /// static constructor and a wrapper method.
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
        /// The SetValue handles mirror the GetValue set one for one. Like every heap handle, each
        /// is invoked with only the heap and the address array, never with typed values.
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
        /// Its wrapper method discards the runtime_invoke result, so any value the native method
        /// produces never reaches the managed caller as a return value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The four handles named after property getters are invoked like methods with the heap and
        /// address array. The getters are not called on a target directly from managed code here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Like every heap handle, this one is fixed by its token in the static constructor, so the
        /// wrapper keeps calling whichever native method that token names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The managed wrapper for this handle returns void, so no enumerator object is ever handed
        /// back to managed code by this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle used by __Initialize__SystemVoid. It is invoked only when that wrapper is called;
        /// neither constructor of this class calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle used by __get_Rank__SystemInt32, invoked with the same two-slot argument layout
        /// as every other heap handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The Equals, GetHashCode, GetType and ToString handles are separate from the managed
        /// methods of the same names on the base class. Calling those managed methods does not use
        /// these handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Last method handle; its lookup is also the last statement of the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Read-only; every read makes a fresh native call, and no value is cached on the managed
        /// side.
        /// </summary>
        public unsafe string Name
        {
            // Metadata recording zero known callers. It does not change how the call is made.
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call serves only as a null check that
                // fails before any native work if the wrapper has no object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts as zero. The runtime writes a native exception object's pointer into it
                // if the invoked method throws.
                IntPtr exception = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* noArgs = null;
                // il2cpp_object_get_virtual_method picks the implementation for this object's
                // actual class, and il2cpp_runtime_invoke then runs it with this object as the
                // target.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, ref exception);
                // Must run before the conversion below: if the native call threw, the result
                // pointer does not hold a valid string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned IL2CPP string pointer into a managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Runs once, before the first use of the type. Its order matters because every lookup
        /// below needs the class pointer set on the next line.
        /// </summary>
        static ExternUnityEngineAudioReverbZoneArray()
        {
            // Finds the native class by assembly file name, namespace and class name. It is stored
            // in the per-type pointer store that the constructor, the lookups and the Il2CppType
            // property all read.
            Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAudioReverbZoneArray");
            // Runs the native class's static initialization before any handle is fetched, so
            // native static state is in place before the first call through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr);
            // Field handles are looked up by exact native field name; renaming a native field
            // would leave this lookup without a match.
            ExternUnityEngineAudioReverbZoneArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineAudioReverbZoneArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineAudioReverbZoneArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineAudioReverbZoneArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by numeric metadata token within this class. Changing a
            // token rebinds the wrapper to whatever method that token names.
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669490);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669491);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669492);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669493);
            // From here on, each lookup fills the handle used by one heap wrapper method. Pairing
            // a token with the wrong field would make that wrapper call a different native method.
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAudioReverbZoneArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669494);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAudioReverbZone__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669495);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAudioReverbZone_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669496);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669497);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669498);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669499);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669500);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669501);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669502);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669503);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669504);
            // The SetValue lookups follow the GetValue ones in the same order as the field
            // declarations above.
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669505);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669506);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669507);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669508);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669509);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669510);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669511);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669512);
            // Lookups for the length, bound and collection-property handles follow.
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669513);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669514);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669515);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669516);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669517);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669518);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669519);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669520);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669521);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669522);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669523);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669524);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669525);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669526);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669527);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669528);
            // The lookups for the Equals, GetHashCode, GetType and ToString handles come last.
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669529);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669530);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669531);
            ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr, 100669532);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained constructor, which wraps the pointer
        /// from il2cpp_object_new, and then runs native initialization with the two dependencies.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAudioReverbZoneArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr))
        {
            // Filled by the runtime only if native initialization throws.
            IntPtr exception = default(IntPtr);
            // Two slots, filled in the order the native method expects its parameters: component
            // getter first, then blacklist.
            IntPtr* ptr = stackalloc IntPtr[2];
            // A null argument becomes a zero pointer here rather than throwing, so null is passed
            // on to the native side as a null reference.
            IntPtr componentGetterPtr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            IntPtr blacklistPtr = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            *ptr = componentGetterPtr;
            // Swapping these two slots would hand each native parameter the wrong kind of object.
            ptr[1] = blacklistPtr;
            // Invoked directly, with no virtual lookup, on the object that the chained constructor
            // has just allocated.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // If native initialization throws, the exception is raised here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. The pointer is
        /// passed to the base class as is.
        /// </summary>
        public ExternUnityEngineAudioReverbZoneArray(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Asks the native object for the parameter count tied to a signature string and returns it
        /// as a plain int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Used only as a null check on the wrapper before the argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One slot for the single string argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved virtually like Name, so the implementation for the object's runtime class
            // is invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Raises before unboxing, so a failed call never leads to reading an invalid result
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed. il2cpp_object_unbox yields a pointer to the
            // payload, which is read as an int; a boxed 3 comes back as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a managed wrapper for the native delegate found for the signature, or null when
        /// the native call returns none.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One slot for the single string argument, converted to an IL2CPP string just below.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved virtually like Name before invocation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Raised before the result is examined, so no wrapper is built over the result of a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            UdonExternDelegate result;
            // A zero result becomes null instead of a wrapper over a null pointer, so callers can
            // test the return value against null directly.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new managed wrapper is created on every call, even when two calls return the
                // same native delegate pointer.
                result = new UdonExternDelegate(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Forwards the heap and the address array to the native method behind its handle, with no
        /// virtual lookup. The managed caller gets nothing back, and any effect happens on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineAudioReverbZoneArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Every heap wrapper starts with this null check on itself, before it touches either
            // argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by the runtime if the native method throws; checked right after the call.
            IntPtr exception = default(IntPtr);
            // Two slots hold the argument pointers for the duration of the call and are released
            // when the method returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            // A null heap becomes a zero pointer and is passed on without a check at this layer.
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is already a native array, so its own native pointer is passed and
            // no elements are copied here.
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            // The handle is invoked directly, so an override in a native subclass would not be
            // reached through this call.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAudioReverbZoneArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Turns a native exception into a managed exception thrown from this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding as the other heap wrappers. Its handle is the one looked up right after
        /// the array-construction handle in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineAudioReverbZone__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            // Any result the native method produces is not read by this wrapper; the invoke's
            // return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAudioReverbZone__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the heap and addresses to the Get handle. The wrapper's void return means
        /// whatever is fetched stays on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineAudioReverbZone(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAudioReverbZone_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the heap and addresses to the Int32-array GetValue handle. The index array, if
        /// any, is reached natively through the addresses, not passed as a managed argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single Int32 GetValue form. Apart from its handle, its body is the same as the other
        /// GetValue wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-index Int32 GetValue form. The managed signature is still only heap plus addresses,
        /// so the number of indices is not checked here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-index Int32 GetValue form, forwarded the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single Int64 GetValue form. The managed layer never sees the index value, so a 64-bit
        /// index needs no conversion here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-index Int64 GetValue form, forwarded unchanged to its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-index Int64 GetValue form, forwarded unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int64-array GetValue form, the last of the GetValue wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the heap and addresses to the single Int32-index SetValue handle. The value to
        /// store is not an argument here; only the heap and addresses are passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-index Int32 SetValue form, forwarded the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-index Int32 SetValue form, forwarded the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int32-array SetValue form; only its handle differs from the other SetValue wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single Int64 SetValue form; the heap and addresses pass through unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-index Int64 SetValue form, forwarded unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-index Int64 SetValue form, forwarded unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int64-array SetValue form, the last SetValue wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetLongLength handle. The dimension argument and any result live only on
        /// the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            // Like every heap wrapper, a null address array reaches the native method as a zero
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the SyncRoot handle. No object is returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the IsReadOnly handle. Though named for a boolean, the wrapper returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the IsFixedSize handle, using the same two-slot call as the other heap
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the IsSynchronized handle, in the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Clone handle. No managed wrapper is created for any native object it
        /// produces.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Int32-offset CopyTo handle. Neither the destination array nor the offset
        /// appears in the managed signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Int64-offset CopyTo handle, otherwise the same as the Int32 form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetEnumerator handle. Nothing comes back to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the LongLength handle, with its result left to the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Initialize handle. This is an ordinary method call and is not run by
        /// either constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Length handle, invoked non-virtually like the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetLength handle. The dimension index is reached natively through the
        /// addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Rank handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetUpperBound handle. The dimension index is not visible to this layer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetLowerBound handle, the same way as the upper-bound form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Equals handle. This is separate from the managed Equals inherited
        /// from the base class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native GetHashCode handle. The managed GetHashCode of this wrapper is
        /// not affected.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native GetType handle. The wrapper returns void, so no Type reaches the
        /// managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ToString handle, the last heap wrapper. Like the others, it
        /// returns nothing to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr heapPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr addressesPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *ptr = heapPtr;
            ptr[1] = addressesPtr;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZoneArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into its IL2CPP type handle, then into an
                // Il2CppSystem.Type. It reads the same pointer set first in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZoneArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native dictionary reference directly in the object's memory, with
        /// no native getter or setter involved.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field's address is the object pointer plus the offset from
                // il2cpp_field_get_offset. It is recomputed on every access rather than cached.
                IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioReverbZoneArray.NativeFieldInfoPtr__parameterCounts));
                // Reads the raw reference stored in the field.
                IntPtr intPtr = *(IntPtr*)destination;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // A zero reference gives null, so an unset field does not produce a wrapper over
                // nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new managed wrapper around the same native dictionary, so
                    // changes made through it affect the native field's dictionary.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
                }
                return result;
            }
            set
            {
                // The setter computes the same address as the getter.
                IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioReverbZoneArray.NativeFieldInfoPtr__parameterCounts));
                *(IntPtr*)destination = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same raw field access as _parameterCounts, applied to the delegate dictionary field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Address is again the object pointer plus this field's offset.
                IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioReverbZoneArray.NativeFieldInfoPtr__functionDelegates));
                IntPtr intPtr = *(IntPtr*)destination;
                Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
                // A zero reference maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper around the shared native dictionary is built on each read.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr);
                }
                return result;
            }
            set
            {
                // The setter writes the new reference in place; a null value stores a zero
                // pointer.
                IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioReverbZoneArray.NativeFieldInfoPtr__functionDelegates));
                *(IntPtr*)destination = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Raw access to the native field that the two-argument constructor's native call receives
        /// as its first argument.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                // Computes the field address from the object pointer and this field's offset.
                IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioReverbZoneArray.NativeFieldInfoPtr__componentGetter));
                IntPtr intPtr = *(IntPtr*)destination;
                IUdonComponentGetter result;
                // A zero reference maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer in the interface's proxy type, creating a new proxy
                    // on each read.
                    result = new IUdonComponentGetter(intPtr);
                }
                return result;
            }
            set
            {
                // The setter writes the raw pointer in place; a null value stores zero.
                IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioReverbZoneArray.NativeFieldInfoPtr__componentGetter));
                *(IntPtr*)destination = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Raw access to the native field for the blacklist reference, handled the same way as
        /// _componentGetter.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Computes the field address from the object pointer and this field's offset.
                IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioReverbZoneArray.NativeFieldInfoPtr__blacklist));
                IntPtr intPtr = *(IntPtr*)destination;
                IUdonSecurityBlacklist result;
                // A zero reference maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer in the interface's proxy type, creating a new proxy
                    // on each read.
                    result = new IUdonSecurityBlacklist(intPtr);
                }
                return result;
            }
            set
            {
                // The setter writes the new reference directly into the native object; a null
                // value stores zero.
                IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioReverbZoneArray.NativeFieldInfoPtr__blacklist));
                *(IntPtr*)destination = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
