/*
 * Makes a native Il2Cpp class usable from managed code, with each member turning a managed call
 * into a pointer-based call on the native object. The static constructor resolves the class, four
 * field handles and every method handle once, and all other members read those cached pointers, so
 * it must finish before any of them runs. The field properties read and write the native object's
 * memory directly, at the object pointer plus a field offset. Each method stores its arguments in
 * a small stack array, calls il2cpp_runtime_invoke, and turns any native exception into a managed
 * one before a result is read. The long run of heap methods all share one shape: an IUdonHeap and
 * an array of uint addresses go in, and nothing comes back to the managed caller.
 */
namespace VRC.Udon.Wrapper.Modules {
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    
    
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance wraps a native object pointer that
    /// Il2CppObjectBaseToPtr and Il2CppObjectBaseToPtrNotNull recover in every member below; no
    /// managed state of its own is kept beyond the static handles.
    /// </summary>
    public class ExternUnityEngineParticleSystemColorBySpeedModuleArray : Il2CppSystem.Object {
        
        /// <summary>
        /// Native field handle for _parameterCounts, found by name in the static constructor. The
        /// matching property converts it to a byte offset with il2cpp_field_get_offset on every
        /// access instead of caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        
        /// <summary>
        /// Native field handle for _functionDelegates, used only by the property of the same name
        /// to locate the dictionary slot inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        
        /// <summary>
        /// Native field handle for _componentGetter, resolved by name like the other three, so a
        /// native field with a different name would leave this lookup without a match.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        
        /// <summary>
        /// Native field handle for _blacklist; like the other field handles it is static and
        /// readonly, so it is written once in the static constructor and shared by every instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Method handle for the Name getter. The getter passes it through
        /// il2cpp_object_get_virtual_method, so the implementation of the object's actual runtime
        /// class is the one run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        /// <summary>
        /// Method handle run by the two-argument constructor right after allocation; it is invoked
        /// directly, without a virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        /// <summary>
        /// Method handle for GetExternFunctionParameterCount, looked up virtually at each call
        /// against the object's runtime class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        /// <summary>
        /// Method handle for GetExternFunctionDelegate, also looked up virtually at each call,
        /// unlike the heap method handles that follow.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        /// <summary>
        /// From here on, each handle belongs to the heap method with the same stem and goes
        /// straight to il2cpp_runtime_invoke with no virtual lookup, so the exact method resolved
        /// in the static constructor is the one run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemColorBySpeedModuleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the heap method
        /// __Get__SystemInt32__UnityEngineParticleSystemColorBySpeedModule.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemColorBySpeedModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the heap method
        /// __Set__SystemInt32_UnityEngineParticleSystemColorBySpeedModule__SystemVoid.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemColorBySpeedModule__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Start of eight GetValue handles: four take Int32 forms (an array, one, two and three
        /// values) and four take the same Int64 forms, each used by one wrapper method below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Start of the eight SetValue handles, laid out the same way as the GetValue group: Int32
        /// forms first, then Int64 forms.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// The remaining handles pair one to one with the heap methods of the same stem further
        /// down, from __GetLongLength through __ToString.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for __Initialize__SystemVoid; like its neighbours it is null-free only once the
        /// static constructor has resolved it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handles for the Equals, GetHashCode, GetType and ToString heap methods; they are
        /// separate heap entry points, not the managed overrides of Il2CppSystem.Object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Runs once before first use of the type and fills every static handle. The order matters:
        /// the class pointer is stored first because each field and method lookup takes it as
        /// input, and class initialisation runs before any field handle is fetched.
        /// </summary>
        static ExternUnityEngineParticleSystemColorBySpeedModuleArray() {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in Il2CppClassPointerStore so that every generic helper keyed on this type sees
            // the same pointer.
            Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemColorBySpeedModuleArray");
            // Triggers the native class's own static initialisation before any field or method of
            // it is touched through the handles below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr);
            // Field handles are found by their native names, so these four lookups depend on the
            // string names matching the native class exactly.
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, "_blacklist");
            // Method handles are found by the numeric token passed to GetIl2CppMethodByToken
            // rather than by name, so each assignment is only correct for the native assembly
            // these tokens belong to.
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677440);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677441);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677442);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677443);
            // Each heap method handle is resolved the same way, and each assignment fills the
            // static field with the same stem declared above; the handles are read by the wrapper
            // methods with no further check.
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemColorBySpeedModuleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677444);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemColorBySpeedModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677445);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemColorBySpeedModule__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677446);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677447);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677448);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677449);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677450);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677451);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677452);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677453);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677454);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677455);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677456);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677457);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677458);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677459);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677460);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677461);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677462);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677463);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677464);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677465);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677466);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677467);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677468);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677469);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677470);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677471);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677472);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677473);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677474);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677475);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677476);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677477);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677478);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677479);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677480);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677481);
            ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr, 100677482);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// two-argument constructor chains into this one after allocating a fresh native object.
        /// </summary>
        public ExternUnityEngineParticleSystemColorBySpeedModuleArray(System.IntPtr d) : 
                base(d) {
        }
        
        /// <summary>
        /// Kept for callers of the older API; the attribute names Il2CppType.Of&lt;T&gt;() as the
        /// replacement.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future versi" +
            "on of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Turns the cached class pointer into a native type handle with
                // il2cpp_class_get_type, then into an Il2CppSystem.Type with internal_from_handle;
                // each read repeats both steps.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads the native Name property through a virtual lookup, so an implementation in the
        /// object's runtime class is honoured.
        /// </summary>
        public unsafe string Name {
            [CallerCount(0)]
            get {
                // The checked conversion of this runs first and its result is dropped, so the
                // not-null pointer conversion happens before anything is passed to the runtime.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** args = null;
                // args is null because the getter takes no parameters; the method handle is first
                // resolved against this object's class, then invoked on the same object.
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                // Any native exception is raised here, before the returned pointer is converted,
                // so a failed call never reaches the string conversion below.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string object is converted into a managed string on every read; the
                // result is a separate managed string object each time.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        /// <summary>
        /// Native Dictionary&lt;string, int&gt; held in the _parameterCounts field, read and
        /// written straight from the object's memory rather than through a native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts {
            get {
                // Address of the field slot is the object pointer plus the field's byte offset;
                // for example, an object at 0x1000 with a field offset of 0x10 gives a slot at
                // 0x1010.
                System.IntPtr referenceArrayPointer = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeFieldInfoPtr__parameterCounts));
                // The slot holds a pointer to the native dictionary, not the dictionary itself, so
                // this reads one pointer-sized value.
                System.IntPtr obj = *((System.IntPtr*)referenceArrayPointer);
                // A zero pointer maps to null; otherwise a new wrapper is built on every read, so
                // two reads give two distinct managed objects over the same native dictionary and
                // reference equality between them fails.
                return obj == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(obj);
            }
            // Stores the native pointer of value into the same slot computed as in the getter,
            // replacing whatever dictionary the native object referred to before.
            set {
                *((System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeFieldInfoPtr__parameterCounts))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Native dictionary from string to UdonExternDelegate held in _functionDelegates; access
        /// works exactly like _parameterCounts, with a zero slot read as null and a fresh wrapper
        /// per read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates {
            get {
                System.IntPtr referenceArrayPointer = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeFieldInfoPtr__functionDelegates));
                System.IntPtr obj = *((System.IntPtr*)referenceArrayPointer);
                return obj == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(obj);
            }
            set {
                *((System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeFieldInfoPtr__functionDelegates))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Native IUdonComponentGetter held in _componentGetter, read and written by field offset;
        /// the getter wraps the stored pointer in a new IUdonComponentGetter each time it is
        /// non-zero.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter {
            get {
                System.IntPtr referenceArrayPointer = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeFieldInfoPtr__componentGetter));
                System.IntPtr obj = *((System.IntPtr*)referenceArrayPointer);
                return obj == System.IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(obj);
            }
            set {
                *((System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeFieldInfoPtr__componentGetter))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Native IUdonSecurityBlacklist held in _blacklist, following the same offset-based read
        /// and write as the other three field properties.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist {
            get {
                System.IntPtr referenceArrayPointer = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeFieldInfoPtr__blacklist));
                System.IntPtr obj = *((System.IntPtr*)referenceArrayPointer);
                return obj == System.IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(obj);
            }
            set {
                *((System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeFieldInfoPtr__blacklist))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Creates a new native object and runs its native initialiser with the two given objects.
        /// il2cpp_object_new allocates first and the pointer constructor wraps it, so this already
        /// refers to the new object when the initialiser is invoked.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineParticleSystemColorBySpeedModuleArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModuleArray>.NativeClassPtr)) {
            // exc receives the native exception pointer, if any, from the invoke below; it starts
            // as zero so a call that throws nothing leaves it unset.
            System.IntPtr exc = default;
            // Two argument slots on the stack, filled in the order the native method expects:
            // component getter first, blacklist second; the array lives only until this
            // constructor returns, which is enough because the invoke is synchronous.
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly on the new object with no virtual lookup; the native method's
            // return is not needed because it returns nothing.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // Turns a native failure into a managed exception; the native object has then already
            // been allocated, and this wrapper still refers to it.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Asks the native object for a count keyed by a signature string and unboxes the native
        /// result into an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature) {
            // The checked conversion of this runs before the string is converted for the runtime.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native exception slot, read after the invoke below.
            System.IntPtr exc = default;
            // One argument slot holds the native string made from externFunctionSignature by
            // ManagedStringToIl2Cpp.
            void** args = stackalloc void*[1];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The method handle is resolved against this object's runtime class before being
            // invoked, so an implementation in a derived native class is the one that runs.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // Raising here comes before unboxing, so a failed call never reaches
            // il2cpp_object_unbox with a result that was not produced.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed in a native object; il2cpp_object_unbox gives the
            // address of its payload, which is then read as a 32-bit int.
            return *((int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue));
        }
        
        /// <summary>
        /// Asks the native object for the delegate stored under a signature string and wraps it, or
        /// returns null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[1];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Same virtual lookup and single string argument as GetExternFunctionParameterCount,
            // but the result is an object pointer rather than a boxed value, so no unboxing step
            // follows.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise a new UdonExternDelegate wrapper is created
            // around the native delegate on every call.
            return returnValue == System.IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(returnValue);
        }
        
        /// <summary>
        /// First of the heap methods that all share one form: heap and parameterAddresses go to the
        /// native method resolved for this stem, and the managed caller gets nothing back, so any
        /// effect of the call is visible only on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineParticleSystemColorBySpeedModuleArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly with the cached handle, with no virtual lookup, on this object with
            // the two-slot argument array.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemColorBySpeedModuleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __Get__SystemInt32__UnityEngineParticleSystemColorBySpeedModule with
        /// the same heap and address array pair; the managed caller receives no result here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineParticleSystemColorBySpeedModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // Slot 0 is the heap and slot 1 the address array; swapping them would hand each
            // native parameter an object of the wrong type.
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemColorBySpeedModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native
        /// __Set__SystemInt32_UnityEngineParticleSystemColorBySpeedModule__SystemVoid with the heap
        /// and address array; it returns nothing to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineParticleSystemColorBySpeedModule__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemColorBySpeedModule__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // A native exception is rethrown as a managed one; when none occurred the method
            // simply returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __GetValue__SystemInt32Array__SystemObject; like every GetValue wrapper
        /// it passes the same two objects and returns nothing here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // Exceptions from the native call surface here as managed exceptions, so a caller
            // wrapping this in try/catch sees native failures too.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __GetValue__SystemInt32__SystemObject with the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The two-slot stack array is released when this method returns; that is fine because
            // il2cpp_runtime_invoke finishes using it before returning.
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __GetValue__SystemInt32_SystemInt32__SystemObject, passing the same two
        /// arguments as its Int32 siblings.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject with the
        /// heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the cached handle; this wrapper does no virtual lookup, so the
            // exact native method resolved in the static constructor is the one run.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __GetValue__SystemInt64__SystemObject; the Int64 forms are separate
        /// native methods with their own handles, not wrappers around the Int32 ones.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __GetValue__SystemInt64_SystemInt64__SystemObject with the heap and
        /// address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject with the
        /// heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __GetValue__SystemInt64Array__SystemObject, the last of the eight
        /// GetValue wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // Rethrows a native failure as a managed exception before returning.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __SetValue__SystemObject_SystemInt32__SystemVoid; the SetValue wrappers
        /// mirror the GetValue ones in shape and argument order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The heap goes in slot 0 and the address array in slot 1, the same order used by
            // every heap method in this class.
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid with the
        /// heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native
        /// __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid with the heap
        /// and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __SetValue__SystemObject_SystemInt32Array__SystemVoid with the heap and
        /// address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __SetValue__SystemObject_SystemInt64__SystemVoid with the heap and
        /// address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid with the
        /// heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native
        /// __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid with the heap
        /// and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __SetValue__SystemObject_SystemInt64Array__SystemVoid, the last of the
        /// eight SetValue wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // A native exception becomes a managed one here; with none raised the wrapper returns
            // normally.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __GetLongLength__SystemInt32__SystemInt64; the managed side gets no
        /// length back from this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __get_SyncRoot__SystemObject with the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __get_IsReadOnly__SystemBoolean; despite the Boolean in its name, the
        /// wrapper returns void, and any result stays on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __get_IsFixedSize__SystemBoolean with the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __get_IsSynchronized__SystemBoolean with the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __Clone__SystemObject with the heap and address array; no clone is
        /// returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __CopyTo__SystemArray_SystemInt32__SystemVoid with the heap and address
        /// array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __CopyTo__SystemArray_SystemInt64__SystemVoid, the Int64 counterpart
        /// with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __GetEnumerator__SystemCollectionsIEnumerator; the managed caller gets
        /// no enumerator from this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __get_LongLength__SystemInt64 with the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __Initialize__SystemVoid with the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __get_Length__SystemInt32 with the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __GetLength__SystemInt32__SystemInt32 with the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __get_Rank__SystemInt32 with the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __GetUpperBound__SystemInt32__SystemInt32 with the heap and address
        /// array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __GetLowerBound__SystemInt32__SystemInt32 with the heap and address
        /// array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __Equals__SystemObject__SystemBoolean; this is a heap entry point and
        /// does not override the managed Equals of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __GetHashCode__SystemInt32; it leaves the wrapper's own GetHashCode
        /// untouched.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __GetType__SystemType; the managed GetType of this wrapper is
        /// unaffected.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native __ToString__SystemString, the last heap method, with the same heap and
        /// address array pair as all the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *(args + 0) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemColorBySpeedModuleArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // As in every wrapper here, a native exception is rethrown as a managed one before the
            // method returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
