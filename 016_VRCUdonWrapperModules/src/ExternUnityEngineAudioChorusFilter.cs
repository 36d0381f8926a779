/*
 * Binds managed code to a native IL2CPP object of class ExternUnityEngineAudioChorusFilter in
 * VRC.Udon.Wrapper.dll, so its fields can be read and written and its methods called through raw
 * runtime calls. The static constructor resolves the native class pointer, four field handles by
 * name and one method handle per wrapper by token. Every instance member then works only through
 * those cached handles and the object's own native pointer. Field properties read and write
 * pointer slots at the object's base address plus the field offset, while method wrappers pack
 * arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native exception as
 * Il2CppException. Most methods take an IUdonHeap and a uint array, pass both through unchanged
 * and return nothing, so whatever they produce is left to native code.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Instances are thin handles: every member reaches native state through the pointer held by
    /// the base Il2CppSystem.Object. Two wrappers built over one pointer therefore observe and
    /// change the same native object. New native objects come either from the two-argument
    /// constructor, which allocates and constructs one, or from native code that hands back a
    /// pointer for the IntPtr constructor to wrap.
    /// </summary>
    public class ExternUnityEngineAudioChorusFilter : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the four native instance fields, filled by name in the static
        /// constructor. The properties below turn each handle into a byte offset on every access
        /// rather than keeping the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method-info handles, each set once from a token in the static constructor. Wrappers
        /// whose names end in a number carry no native name in managed code, so the token assigned
        /// to their handle is the only link between such a wrapper and the native method it calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here to the end of the list, each handle belongs to a wrapper that takes an
        /// IUdonHeap and a uint array. Declaration order matches the order in which the static
        /// constructor fills them and the order of the wrapper methods further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_dryMix__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_dryMix__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_wetMix1__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_wetMix1__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_wetMix2__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_wetMix2__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_wetMix3__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_wetMix3__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_delay__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_delay__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_rate__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_rate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_depth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_depth__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// This numbered handle and the twelve numbered ones after it are the only heap-wrapper
        /// handles resolved through il2cpp_object_get_virtual_method before the call; all other
        /// heap-wrapper handles are passed to il2cpp_runtime_invoke as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Builds a new Il2CppSystem.Type on each read from the class pointer stored by the static
        /// constructor. Reading a static member runs that constructor first, so the pointer is
        /// already set when il2cpp_class_get_type receives it. The Obsolete attribute points
        /// callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr)); } }

        /// <summary>
        /// Runs once, before any instance is created or static member is read. Every handle below
        /// starts at zero and stays zero until its line here runs, so no wrapper can work before
        /// this finishes. The class pointer is stored first because each later lookup takes it as
        /// input.
        /// </summary>
        static ExternUnityEngineAudioChorusFilter()
        {
            // Stores the native class in the per-type Il2CppClassPointerStore slot, which the
            // Il2CppType property and the allocating constructor also read. The assembly,
            // namespace and class strings must match the loaded native metadata exactly for the
            // lookup to find the class.
            Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAudioChorusFilter");
            // Runs the native class's own static initialisation before fields are looked up or
            // objects allocated, so native static state is in place by the time the first wrapper
            // call reaches it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr);
            // Field handles are found by name, so these four strings must equal the native field
            // names. Each property below turns its handle into an offset at access time, so a
            // wrong handle here shows up as reads and writes at the wrong slot.
            ExternUnityEngineAudioChorusFilter.NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineAudioChorusFilter.NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineAudioChorusFilter.NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineAudioChorusFilter.NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by token, not by name, which keeps native overloads
            // that share a name apart. Each token is tied to one handle field; swapping two of
            // these lines would make two wrappers call each other's native methods, and nothing
            // here would report it.
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668673);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668674);
            // This handle is the native constructor that the two-argument managed constructor
            // invokes right after allocating the object.
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668675);
            // This handle and the next back GetExternFunctionParameterCount and
            // GetExternFunctionDelegate. Like Name and prop_Type_0, those wrappers resolve their
            // handle through virtual lookup on each call instead of invoking it directly.
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668676);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668677);
            // The handles from here to the end belong to the heap-taking wrappers and are assigned
            // in the same order as their fields are declared.
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668678);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668679);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668680);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___get_dryMix__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668681);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___set_dryMix__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668682);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___get_wetMix1__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668683);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___set_wetMix1__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668684);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___get_wetMix2__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668685);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___set_wetMix2__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668686);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___get_wetMix3__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668687);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___set_wetMix3__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668688);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___get_delay__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668689);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___set_delay__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668690);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___get_rate__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668691);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___set_rate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668692);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___get_depth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668693);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___set_depth__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668694);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668695);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668696);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668697);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668698);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668699);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668700);
            // The numbered handle gets its token in sequence between two named ones. Its managed
            // name says nothing about the native method, so only this assignment ties the wrapper
            // Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 to the method it
            // runs.
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668701);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668702);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668703);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668704);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668705);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668706);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668707);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668708);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668709);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668710);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668711);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668712);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668713);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668714);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668715);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668716);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668717);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668718);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668719);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668720);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668721);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668722);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668723);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668724);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668725);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668726);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668727);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668728);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668729);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668730);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668731);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668732);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668733);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668734);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668735);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668736);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668737);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668738);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668739);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668740);
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668741);
            // Last handle filled; after this line every NativeMethodInfoPtr field has been
            // assigned and any wrapper on this type may be called.
            ExternUnityEngineAudioChorusFilter.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr, 100668742);
        }

        /// <summary>
        /// Wraps a native object that already exists by passing its pointer to the base class; no
        /// native constructor runs. The two-argument constructor chains here with a freshly
        /// allocated pointer, and this is also how an object handed back by native code is given a
        /// managed view.
        /// </summary>
        public ExternUnityEngineAudioChorusFilter(System.IntPtr d) : base(d) { }


        /// <summary>
        /// Reads and writes the native _parameterCounts field, a string-to-int dictionary keyed by
        /// the same kind of string that GetExternFunctionParameterCount receives. Each read builds
        /// a new managed wrapper around the stored pointer, so two reads give different managed
        /// objects over one native dictionary; compare native pointers, not wrappers, when identity
        /// matters.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            // The slot address is the object's base pointer plus the field offset; for example, a
            // base at 0x1000 with an offset of 0x10 gives 0x1010. A zero pointer read from that
            // slot becomes null instead of a wrapper around nothing.
            get { var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)); var ret = *(IntPtr*)ptr; return (ret == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(ret); }
            // The setter writes the value's native pointer straight into the slot and replaces
            // whatever dictionary pointer was there; the object previously referenced is not
            // touched by this code.
            set { var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)); *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Same slot access as _parameterCounts, here for the string-to-delegate dictionary whose
        /// key type matches the argument of GetExternFunctionDelegate. The getter again wraps the
        /// pointer anew on each read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get { var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)); var ret = *(IntPtr*)ptr; return (ret == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(ret); }
            set { var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)); *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Slot access for the native field that holds an IUdonComponentGetter, the same type the
        /// two-argument constructor receives as its first argument. A zero slot reads as null.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get { var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)); var ret = *(IntPtr*)ptr; return (ret == IntPtr.Zero) ? null : new IUdonComponentGetter(ret); }
            set { var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)); *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Slot access for the native IUdonSecurityBlacklist field, the same type as the
        /// constructor's second argument. Because it is an instance field, a write here changes the
        /// reference for this one native object only.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get { var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)); var ret = *(IntPtr*)ptr; return (ret == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(ret); }
            set { var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)); *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Returns the native Name as a managed string. No argument array is passed, since the
        /// property takes none, and the native string handle that comes back is converted with
        /// Il2CppStringToManaged.
        /// </summary>
        public unsafe string Name
        {
            // CallerCount comes from UnhollowerBaseLib.Attributes; nothing in this getter reads
            // it.
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The NotNull conversion of this runs first,
                // ahead of the virtual lookup, which itself uses the plain Il2CppObjectBaseToPtr
                // conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // runtime native class, so an override in a native subclass is the one that runs.
                // The exception slot is passed by ref and the runtime fills it if the call throws.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // A nonzero slot means the native call threw, and it is rethrown as
                // Il2CppException before the return value is touched.
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Takes the same virtual-call path as Name but returns an Il2CppSystem.Type. A zero native
        /// result becomes null rather than a Type wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Type prop_Type_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                var __retval = ret == IntPtr.Zero ? null : new Il2CppSystem.Type(ret);
                return __retval;
            }
        }

        /// <summary>
        /// Allocating constructor. The this(...) chain first runs il2cpp_object_new on the class
        /// pointer and wraps the raw, not yet constructed native object; only then does the body
        /// run the native constructor with componentGetter and blacklist. If that constructor
        /// throws, the exception leaves this constructor, so the caller never receives the
        /// half-built wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAudioChorusFilter(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAudioChorusFilter>.NativeClassPtr))
        {
            // Two pointer slots in native parameter order, componentGetter then blacklist;
            // swapping them would hand each object to the wrong native parameter. The buffer lives
            // on the stack until this method returns, which outlasts the synchronous invoke.
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            var __exception = IntPtr.Zero;
            // The constructor is called directly through its handle with no virtual lookup, and
            // the returned pointer goes unused because a constructor returns nothing.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Returns the native parameter count for an extern signature string. The string is
        /// converted to a native string and passed as the single argument, and the method is found
        /// through virtual lookup on this object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // A new native string is built from the managed argument on every call; nothing here
            // caches it between calls.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // il2cpp_runtime_invoke hands back value types boxed, so the result is unboxed to a
            // pointer at its payload and read as an int; a boxed 3 yields 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns a managed UdonExternDelegate wrapper for a signature string, or null when native
        /// code returns a zero pointer. Like the count lookup, it converts the string, resolves the
        /// method virtually and rethrows native exceptions.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // A new wrapper is made on each call, so two calls with the same signature give
            // distinct managed delegate objects even if native code returns the same pointer.
            var __retval = ret == IntPtr.Zero ? null : new UdonExternDelegate(ret);
            return __retval;
        }

        /// <summary>
        /// First of the heap-taking wrappers, which all share this shape: check this, put the heap
        /// and the uint array into two stack slots, call the native method through its handle and
        /// rethrow a native exception. Nothing is returned to managed code. This one, like every
        /// heap wrapper whose name does not end in a number, calls its handle directly without
        /// virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // this is converted with the NotNull variant before either argument is converted, so
            // that conversion always happens first.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            // Slot 0 must hold the heap and slot 1 the array, matching the two-parameter order the
            // native method is invoked with.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The array is passed as the native pointer of the Il2CppStructArray object itself.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            // The return pointer is kept in __result but never read, since the wrapper has no
            // return value to fill.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // The native exception pointer is carried inside the thrown Il2CppException, so
            // callers catch one managed type for any native failure raised by these calls.
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// op_Equality wrapper, bound to the handle filled right after op_Implicit's. It forwards
        /// heap and addresses exactly as given; the wrapper itself compares nothing and inspects
        /// neither argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// op_Inequality wrapper. It differs from the op_Equality wrapper only in the handle passed
        /// to il2cpp_runtime_invoke, so which native method runs depends on that handle alone.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Wrapper reached through the __get_dryMix__SystemSingle handle. The managed method
        /// returns void even though the handle name ends in SystemSingle, so no float comes back
        /// through this call's return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_dryMix__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_dryMix__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// The value to store is not a parameter of this wrapper. Heap and parameterAddresses are
        /// the only inputs besides this, so native code can only take it from them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_dryMix__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_dryMix__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Handle assigned directly after the dryMix setter's in the static constructor. The call
        /// is not dispatched virtually, so a native subclass override of this method would not be
        /// picked up.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_wetMix1__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_wetMix1__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// If the native method throws, native state is left as the native code left it; this
        /// wrapper only rethrows and undoes nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_wetMix1__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_wetMix1__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// The wrapper takes no lock, so calls from several threads reach native code side by side
        /// with whatever synchronisation the native method itself has.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_wetMix2__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_wetMix2__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Setter counterpart of the wetMix2 wrapper, taking exactly the same two arguments;
        /// nothing in the managed code tells a get from a set, only the handle chosen does.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_wetMix2__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_wetMix2__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Each call costs one il2cpp_runtime_invoke on a handle resolved once at type load; there
        /// is no per-call lookup here, unlike the numbered wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_wetMix3__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_wetMix3__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// The stack slots holding heap and array vanish when this method returns, so this wrapper
        /// keeps no reference to either argument after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_wetMix3__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_wetMix3__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Handle for the delay getter is looked up by token like every other; its managed name
        /// only matters to managed callers and has no effect on which native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_delay__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_delay__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Like each setter wrapper, it hands over no value of its own; a caller who wants a
        /// particular value stored must arrange it in the heap or array before calling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_delay__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_delay__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Wrapper for the rate getter. The argument array is built fresh on every call, so
        /// concurrent calls on one instance do not share argument storage.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rate__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rate__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Rate setter wrapper; a native exception propagates out of this method as
        /// Il2CppException, and nothing after the invoke runs in that case.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_rate__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_rate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Depth getter wrapper; its handle is the last of the float getters filled in the static
        /// constructor and follows the same direct-call path as the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_depth__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_depth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Depth setter wrapper. Neither argument is checked here; both are converted to native
        /// pointers and passed on for native code to deal with.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_depth__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_depth__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Wrapper for the enabled getter. The handle name ends in SystemBoolean, yet, as with the
        /// float getters, no bool comes back through this managed method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Enabled setter wrapper; the flag itself is not a parameter here, so, as with the float
        /// setters, it can only reach native code through the heap or the array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Transform wrapper. Unlike prop_Type_0, which wraps the pointer it gets back, this method
        /// creates no managed wrapper and ignores the native return pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// gameObject wrapper; like the transform one, it builds no managed object from the native
        /// call, and any object native code produces stays out of this method's reach.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponent wrapper whose handle name lists SystemType. The type to search for is not a
        /// parameter of this managed method, so it can only be passed through heap or array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponent wrapper whose handle name ends in T. It is invoked directly, while the
        /// numbered wrapper declared right after it goes through virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Numbered wrapper 0. It resolves its handle against the runtime native class of this on
        /// every call, so the method that actually runs may be an override rather than the one the
        /// token names.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            // The virtual lookup is repeated on each call and its result is not cached; the invoke
            // target is converted with the NotNull variant while the lookup uses the plain
            // conversion.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponent wrapper whose handle name lists SystemString; its handle sits after
        /// numbered handle 0, so the named and numbered handles interleave in token order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponentInChildren wrapper whose handle name lists a type and a boolean. Neither
        /// value appears in the managed signature; both travel only through the heap or the array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Single-argument GetComponentInChildren wrapper. Its managed shape is identical to the
        /// two-argument one above, so mixing up the two handles would compile and run without
        /// complaint.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponentInChildren wrapper whose handle name lists SystemBoolean and ends in T; it
        /// is called directly, and the numbered wrapper 1 right after it is the virtually
        /// dispatched one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Numbered wrapper 1. Its handle is passed through il2cpp_object_get_virtual_method before
        /// each invoke, so the native class of this decides which implementation runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            // If the lookup returns a method belonging to a native subclass, that method receives
            // the same two argument slots, so it must accept heap then array in that order.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponentInChildren wrapper with the T-ending handle and no other listed types; it is
        /// a direct call, followed by the virtually dispatched numbered wrapper 2.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Numbered wrapper 2, dispatched virtually like wrappers 0 and 1. Exceptions from
        /// whichever implementation the lookup picks are rethrown the same way as from direct
        /// calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponentsInChildren wrapper with type and boolean in its handle name. The array
        /// result such a call may yield is not returned here; the method is void and discards the
        /// native return pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Single-type GetComponentsInChildren wrapper. Because the invoke goes straight to the
        /// handle, the method runs even if a native subclass provides its own version.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponentsInChildren wrapper whose handle name lists SystemBoolean and ends in
        /// TArray, invoked directly; the numbered wrapper 3 after it is virtual.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Numbered wrapper 3. Like the other numbered ones, the native method it reaches can only
        /// be found by following its handle back to the token assigned in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponentsInChildren wrapper whose handle name lists SystemBoolean and ListT and ends
        /// in SystemVoid. The list is not a managed parameter; any list it fills must come through
        /// the heap or array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Numbered wrapper 4, dispatched virtually; it sits between the list-taking and the TArray
        /// GetComponentsInChildren wrappers in declaration and token order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponentsInChildren wrapper whose handle name ends in TArray with no other listed
        /// types. It returns nothing and drops the native return pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Numbered wrapper 5; the virtual lookup needs a live native object behind this, since it
        /// takes the object's own class as its starting point.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponentsInChildren wrapper whose handle name lists only ListT. As with the other
        /// list wrappers, the list never appears in the managed signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Numbered wrapper 6, the last numbered one among the children-search wrappers; it follows
        /// the same lookup-then-invoke path as wrappers 0 to 5.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// First of the parent-search wrappers, with SystemType in its handle name; it is invoked
        /// directly through its handle like every unnumbered heap wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponentInParent wrapper whose handle name ends in T; the numbered wrapper 7
        /// declared right after it is the one that goes through virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Numbered wrapper 7. The handle is looked up as a virtual method of this each call, so
        /// its cost includes that lookup on top of the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponentsInParent wrapper with type and boolean in its handle name. The wrapper gets
        /// no array back; the method is void and the invoke result is discarded.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Single-type GetComponentsInParent wrapper. A native exception stops this method at the
        /// rethrow, with the heap and array left as native code left them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponentsInParent wrapper whose handle name lists SystemBoolean and ends in TArray,
        /// invoked directly and followed by the virtually dispatched numbered wrapper 8.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Numbered wrapper 8. Its managed name gives no hint of its native name, so changing which
        /// token feeds its handle silently changes what it calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponentsInParent wrapper whose handle name lists SystemBoolean and ListT and ends
        /// in SystemVoid; the flag and list reach native code only through the two forwarded
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Numbered wrapper 9, resolved virtually on each call; the handle itself was fixed once in
        /// the static constructor and is never reassigned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponentsInParent wrapper whose handle name ends in TArray; it is a direct call with
        /// the usual two argument slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Numbered wrapper 10, the last of the numbered wrappers among the parent-search group,
        /// dispatched through il2cpp_object_get_virtual_method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponents wrapper with SystemType in its handle name and an array-ending return
        /// type; the managed method itself returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponents wrapper whose handle name lists SystemType and a list of
        /// UnityEngineComponent and ends in SystemVoid. Both values can only arrive through heap or
        /// array, as neither is a managed parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponents wrapper whose handle name lists only ListT; it is invoked directly, and
        /// numbered wrapper 11 follows it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Numbered wrapper 11. Resolution starts from the object's runtime class, so two instances
        /// of different native subclasses may run different code for the same call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetComponents wrapper whose handle name ends in TArray; it is a direct call followed by
        /// the last numbered wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Numbered wrapper 12, the final virtually dispatched heap wrapper. With it, the thirteen
        /// numbered wrappers all follow the lookup-then-invoke pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            // As in every numbered wrapper, the method pointer passed to il2cpp_runtime_invoke is
            // the one returned by the lookup, not the stored handle itself.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetInstanceID wrapper. Despite SystemInt32 in its handle name, no int is returned to
        /// managed code; the method is void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Handle-based GetHashCode wrapper. It is an ordinary method with its own name, not an
        /// override of System.Object.GetHashCode, so hashing the wrapper does not reach it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Equals wrapper bound to its own handle. Calling object.Equals on this managed instance
        /// does not go through this method, because the names differ.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Separate from the Name property: that one uses its own handle, takes no arguments and
        /// returns a string, while this wrapper forwards heap and array and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            // Invoked directly through the get_name handle, while Name goes through virtual
            // lookup, so only Name would reach a native override.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Setter counterpart of the name wrapper; the new string is not a parameter here and can
        /// only be supplied through the heap or the array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// ToString wrapper bound to its handle. It does not override object.ToString, so string
        /// conversion of the wrapper itself never calls it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// GetType wrapper, unrelated to the managed GetType() of this instance and separate from
        /// prop_Type_0, which has its own handle and returns a Type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __exception = IntPtr.Zero;
            // Last wrapper in the class; like every heap wrapper, it discards the invoke result
            // and leaves any output to whatever native code did with the heap and array.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }
    }
}
