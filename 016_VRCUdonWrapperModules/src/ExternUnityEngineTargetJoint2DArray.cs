/*
 * Forwards managed calls into a native IL2CPP object whose class the static constructor looks up
 * by assembly, namespace and class name. That constructor runs first and stores the class pointer,
 * four field handles and a set of method handles. Every later member reads those handles. Name,
 * GetExternFunctionParameterCount and GetExternFunctionDelegate resolve the object's virtual
 * override before invoking it. Each heap method invokes its stored handle directly, with an
 * IUdonHeap and an array of uint addresses, and returns nothing. Any native exception comes back
 * through an exception pointer and is rethrown after the call. The four field properties read and
 * write the object's memory at offsets the runtime reports.
 */
namespace VRC.Udon.Wrapper.Modules
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;

    public class ExternUnityEngineTargetJoint2DArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime field handle for the native "_parameterCounts" field, set by the static
        /// constructor. The _parameterCounts property passes it to il2cpp_field_get_offset so it
        /// reads and writes the right slot in each object; it stays zero until that constructor has
        /// run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Field handle for "_functionDelegates". It is used only to ask the runtime where that
        /// field lies inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Field handle for "_componentGetter". The public constructor receives a value of the same
        /// interface type, but the code here never writes it into this field itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Field handle for "_blacklist", used by the property of the same name to locate the
        /// field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method handle for the Name getter. Name does not invoke it as is; it first asks
        /// il2cpp_object_get_virtual_method for the implementation that matches the object's
        /// runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Method handle used by the two-argument public constructor. It is invoked directly, with
        /// no virtual lookup, on the object that constructor has just allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Method handle that GetExternFunctionParameterCount resolves through the object's virtual
        /// table before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Method handle that GetExternFunctionDelegate resolves virtually, as the other public
        /// virtual members do.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// This and every handle below it back exactly one heap method, which hands it straight to
        /// il2cpp_runtime_invoke. All of those methods take the same two arguments, so a handle
        /// paired with the wrong method would run another native routine without any argument
        /// mismatch to reveal it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineTargetJoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineTargetJoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineTargetJoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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
        /// Runs once, before the type is first used, and fills every handle above. The order is
        /// fixed: the class pointer comes first, because each later lookup is keyed on it.
        /// </summary>
        static ExternUnityEngineTargetJoint2DArray()
        {
            // Resolves the native class from three strings: assembly file, namespace and class
            // name. If any of them stops matching, every field and method lookup below works from
            // a bad class pointer.
            Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineTargetJoint2DArray");
            // Triggers the native class's own static initialization, so it has finished before any
            // instance method is invoked from this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr);
            // Fields are looked up by their exact native name. Renaming the native field without
            // changing this string would leave the property's offset lookup pointing at nothing
            // valid.
            ExternUnityEngineTargetJoint2DArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineTargetJoint2DArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineTargetJoint2DArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineTargetJoint2DArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, "_blacklist");
            // Methods, unlike fields, are looked up by the numeric token passed to
            // GetIl2CppMethodByToken. Each token must stay paired with the handle it fills, since
            // a swapped pair silently routes a call to a different native method.
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683417);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683418);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683419);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683420);
            // First of the handles for the heap methods. From here on, each assignment feeds
            // exactly one of the two-argument forwarding methods further down.
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineTargetJoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683421);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineTargetJoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683422);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineTargetJoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683423);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683424);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683425);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683426);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683427);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683428);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683429);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683430);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683431);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683432);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683433);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683434);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683435);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683436);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683437);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683438);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683439);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683440);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683441);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683442);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683443);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683444);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683445);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683446);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683447);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683448);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683449);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683450);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683451);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683452);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683453);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683454);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683455);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683456);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683457);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683458);
            ExternUnityEngineTargetJoint2DArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr, 100683459);
        }
        /// <summary>
        /// The attribute keeps the property callable but makes every use produce a compiler warning
        /// carrying the shown message.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to a type handle with il2cpp_class_get_type,
                // then wraps that handle as an Il2CppSystem.Type. It needs nothing but the class
                // pointer, so it works without an instance.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the string the native object reports through its own override of the Name getter.
        /// </summary>
        public string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call stays only for the check it performs
                // on this before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero, so the check after the invoke raises nothing unless the runtime
                // writes an exception into it.
                IntPtr exceptionPtr = default(IntPtr);
                unsafe
                {
                    // Two steps in one line: il2cpp_object_get_virtual_method picks the override
                    // for the object's actual class, then il2cpp_runtime_invoke runs it with a
                    // null argument array, because the getter takes no parameters.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                    // Must run before result is used. When a native exception was recorded, result
                    // does not carry a valid string.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Copies the native string into a managed string, so the caller receives a
                    // managed value rather than a pointer.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the this(...) chain, then runs the native method
        /// whose handle is stored for this constructor, passing componentGetter and blacklist as
        /// its two arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineTargetJoint2DArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineTargetJoint2DArray>.NativeClassPtr))
        {
            // Zeroed so that RaiseExceptionIfNecessary below throws only when the native call
            // actually reported an exception.
            IntPtr exceptionPtr = default(IntPtr);
            // A two-slot stack buffer of pointer-sized entries, 16 bytes on a 64-bit process. It
            // lives only for this call, and the slot order (componentGetter at 0, blacklist at 1)
            // must match the native parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The target is the object from il2cpp_object_new, which already exists before this
            // body runs. The handle is invoked directly, with no override lookup, as these
            // wrappers do for all non-virtual calls.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Rethrows a native failure as a managed exception. The native object is still
            // allocated and wrapped even when this throws.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Asks the native object how many parameters it records for the given signature string and
        /// returns that count as an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Checks this before anything is converted or allocated on the native side. Its return
            // value is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // The managed signature becomes a native string before it goes into the single
            // argument slot, so the native side receives its own string rather than a managed
            // reference.
            IntPtr* args = stackalloc IntPtr[1];
            *(args + (nint)0u) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolves the override for the object's runtime class, then invokes it with the
            // one-slot argument array. Any native error goes into exceptionPtr, not into result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Checked before unboxing, because after a native exception result is not a usable
            // boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The native method hands back its int as a boxed object. Unboxing yields a pointer to
            // the payload, which is read as a 32-bit int; a native count of 3 comes back here as
            // 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Looks up the native delegate stored for a signature string and returns it wrapped as a
        /// managed UdonExternDelegate, or null when the native side returns no object.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // One slot is enough, because the only argument is the signature string.
            IntPtr* args = stackalloc IntPtr[1];
            *(args + (nint)0u) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Dispatch goes through il2cpp_object_get_virtual_method, as for the other two public
            // virtual members, so an override in the object's runtime class is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            VRC.Udon.Common.Delegates.UdonExternDelegate udonExternDelegate;
            // A zero pointer becomes null instead of a wrapper around address zero. Callers must
            // therefore handle a null return.
            if (result == IntPtr.Zero)
            {
                udonExternDelegate = null;
            }
            else
            {
                IntPtr obj2 = result;
                // Builds a new managed wrapper on each call, so two calls for the same signature
                // give two distinct wrapper objects even if they point at the same native
                // delegate.
                udonExternDelegate = new VRC.Udon.Common.Delegates.UdonExternDelegate(obj2);
            }
            return udonExternDelegate;
        }

        /// <summary>
        /// Like every heap method below, this passes an IUdonHeap and an array of uint addresses to
        /// one native method and returns nothing; the only difference between them is which stored
        /// handle gets invoked. Whatever the native side does with the heap happens there, and
        /// nothing flows back through this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineTargetJoint2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Checks this; the pointer it returns is not kept, and a fresh conversion is made for
            // the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Two pointer slots: the heap in slot 0 and the address array in slot 1. Every heap
            // method uses this layout, and the native signatures expect it.
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The stored handle is invoked directly, with no il2cpp_object_get_virtual_method
            // step, so an override in a runtime subclass would not be selected here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineTargetJoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // A native failure, such as an exception raised inside the native method, surfaces
            // here as a managed exception after the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same two-argument forward, bound to its own handle from the static constructor. It
        /// changes nothing on the managed side; all effects are native.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineTargetJoint2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineTargetJoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards heap and addresses to the handle stored for this method. The layout of the
        /// addresses array is defined by the native method, not by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineTargetJoint2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked on this object's own native pointer; the heap is an argument, not the
            // target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineTargetJoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Heap-based forward with the usual two arguments, keyed to a handle of its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Like its neighbours, it makes no virtual lookup, so the exact native method fetched
            // by token in the static constructor is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Another two-argument heap forward. Only the handle passed to il2cpp_runtime_invoke sets
        /// it apart from the method above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // There is no result to unbox or wrap, since the invoke's return value is ignored;
            // only the exception pointer is inspected.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards the heap and address array unchanged to its stored handle and checks for a
        /// native exception afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Allocated on the stack, so nothing is left for the garbage collector; the buffer
            // disappears when the method returns.
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same shape as the methods above: heap in slot 0, addresses in slot 1, one direct invoke,
        /// one exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any exception from the native method is held in exceptionPtr until the next line
            // turns it into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Heap forward bound to its own token-resolved handle. Its managed signature is identical
        /// to its neighbours', so only the handle decides what runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The runtime receives the raw handle, so the pairing set up in the static constructor
            // is all that ties this method to its native counterpart.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes heap and addresses straight through; this wrapper does no validation of the
        /// address count.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The return of il2cpp_runtime_invoke is dropped. The native method's effects reach
            // the caller only through the objects passed in, if at all.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Two-argument heap forward. Like all of these, it expects this to wrap a live native
        /// object, which the first line of the body checks.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked against the native pointer of this, freshly converted for the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to its own handle. The managed signature carries no hint of what the native
        /// method reads from the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A direct invoke; the native method receives the same two pointers placed in the
            // argument buffer just above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Heap forward whose native target is the handle stored for it in the static constructor.
        /// The caller's heap and address array are passed unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke blocks until the native method returns, so the exception check below sees
            // the final state of exceptionPtr.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same two-argument pattern, with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Slot order matters: heap first, addresses second. Swapping them would hand the
            // native method the wrong object in each position.
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards heap and addresses, with no return value and no managed-side state change.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call on this object; no per-object override resolution takes place.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Two-argument heap forward bound to its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The argument buffer is cast to void** because il2cpp_runtime_invoke takes an array
            // of untyped pointers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Heap forward to its own handle, following the same steps as every method in this group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Runs the native method for this handle with the heap and address array and leaves
            // exceptionPtr set if it threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes heap and addresses through unchanged; any result stays on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Each call to this wrapper makes exactly one native invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the handle stored for it; identical in shape to its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke targets the native object behind this, not the heap.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Two-argument heap forward with its own native target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // No virtual dispatch here. Compare Name and the two GetExtern methods, which resolve
            // overrides before invoking.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards heap and addresses to its handle. The managed side returns void, whatever the
        /// native method computes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // One direct invoke followed by the shared exception check.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Two-argument heap forward; it reads no field and touches no state in this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The native method runs with this object as its instance and the two pointers as its
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Heap forward bound to the handle looked up for it by token.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any result the native method produces is not read back by this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes the heap and address array to its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly on this object, with the stack buffer as its argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Heap forward following the fixed heap-then-addresses argument order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Native exceptions are captured through exceptionPtr and rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to its own handle; the managed method returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke's return pointer is ignored, so no native object created by this call is
            // wrapped on the managed side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Two-argument heap forward with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with no override lookup, as throughout this group.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Heap forward; identical steps, different handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Sends both pointers to the native method and records any exception it raises.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards heap and addresses to its handle. Nothing the native method creates is returned
        /// here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked on the native object behind this, with the two-slot argument buffer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Two-argument heap forward bound to its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the exception pointer is examined after this call; the return value is
            // discarded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards heap and addresses to its handle, in the same way as the other heap methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A direct invoke of the stored handle against this object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Heap forward whose only distinct element is the handle it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Runs the native method and leaves any exception in exceptionPtr for the following
            // check.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Two-argument heap forward; the interpretation of the addresses is left entirely to the
        /// native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call; the runtime class of this plays no part in choosing the method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards heap and addresses to the handle resolved for it in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke's result is not captured; effects, if any, stay native.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Heap forward bound to its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Single direct invoke, heap in slot 0 and addresses in slot 1.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to its stored native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Exceptions from the native side are collected here and rethrown right after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Two-argument heap forward. It does not call the managed Equals of this wrapper; it runs
        /// the native method behind its handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with the shared two-slot buffer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Heap forward to its own handle. Like its neighbour, it forwards rather than computing
        /// anything in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The native method receives the heap and addresses; this wrapper receives nothing
            // back.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Two-argument heap forward bound to its own handle. The managed GetType of this object is
        /// unrelated to it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A direct invoke on this object's native pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Last heap forward, following the same heap-then-addresses pattern as all the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(args + (nint)0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Runs the stored handle; the following line is the only place a native failure
            // becomes visible.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. The public
        /// constructor chains here with the object that il2cpp_object_new has just created.
        /// </summary>
        public ExternUnityEngineTargetJoint2DArray(IntPtr d)
            : base(d)
        {
        }

        /// <summary>
        /// Exposes the native object's "_parameterCounts" field as an Il2CppSystem dictionary from
        /// string to int, read and written directly in object memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field address is the object's start plus the offset the runtime reports for
                // this field handle. With an offset of 0x18, for example, the slot lies 24 bytes
                // past the object's start.
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTargetJoint2DArray.NativeFieldInfoPtr__parameterCounts));
                // Reads the reference stored in that slot: a pointer to the dictionary, or zero
                // when the field holds null.
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // Zero maps to null, so a field the native side never assigned reads back as null
                // here.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr pointer = intPtr;
                    // Builds a new managed wrapper on every read, so two reads give two distinct
                    // wrapper objects around the same native pointer.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(pointer);
                }
                return result;
            }
            // Writes the pointer of the given value into the same slot, replacing the stored
            // reference. Nothing else on the native object changes.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTargetJoint2DArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the native "_functionDelegates" field, keyed by string with UdonExternDelegate
        /// values, using the same offset-based read and write as _parameterCounts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Same address arithmetic as above, using this field's own handle to get its
                // offset.
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTargetJoint2DArray.NativeFieldInfoPtr__functionDelegates));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
                // A zero slot yields null rather than a dictionary wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr pointer = intPtr;
                    // Each read creates a new wrapper object around the stored pointer.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(pointer);
                }
                return result;
            }
            // Overwrites the stored reference in place with the pointer of the given value.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTargetJoint2DArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the native "_componentGetter" field as an IUdonComponentGetter wrapper, through
        /// a direct memory read and write.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // The offset comes from the field handle resolved by name in the static
                // constructor.
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTargetJoint2DArray.NativeFieldInfoPtr__componentGetter));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
                // Zero means the native field holds null, so null is returned.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr pointer = intPtr;
                    // A new interface wrapper is made for each read of a non-zero pointer.
                    result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(pointer);
                }
                return result;
            }
            // Stores the value's native pointer in the field slot, replacing whatever was there.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTargetJoint2DArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the native "_blacklist" field as an IUdonSecurityBlacklist wrapper, using the
        /// same read and write pattern as the other three field properties.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // The field address is found from the object pointer plus this field's runtime
                // offset.
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTargetJoint2DArray.NativeFieldInfoPtr__blacklist));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
                // A zero pointer in the slot gives a null result.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr pointer = intPtr;
                    // Each non-null read wraps the stored pointer in a new managed object.
                    result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(pointer);
                }
                return result;
            }
            // Writes the value's pointer directly into the field slot on the native object.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTargetJoint2DArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
