/*
 * Binds the managed ExternUnityEngineBillboardRenderer wrapper to its native IL2CPP class by
 * resolving, once, a class pointer and then a native handle for each field and method the managed
 * side calls into. The static constructor first looks up the class by assembly, namespace and
 * class name, then runs the native class's own static initialization. After that it resolves four
 * fields by name and the methods by token, storing each result in a static readonly IntPtr. Every
 * lookup reads the class pointer stored first, so that assignment must stay at the top. The
 * handles are shared by all instances and cannot be reassigned once the constructor has finished.
 */
using System;
using UnhollowerBaseLib;
using VRC.Udon.Security;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineBillboardRenderer : Il2CppSystem.Object
    {
        // Handles that the static constructor resolves and no piece of this class declares (a piece
        // is missing).
        private static readonly IntPtr NativeMethodInfoPtr___HasPropertyBlock__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Handle names follow one pattern. After the leading double underscore come the member
        /// name, then its parameter types, then its return type, each group set off by a double
        /// underscore, and the tail lists the private wrapper's own signature. This one reads as
        /// SetPropertyBlock taking a MaterialPropertyBlock and returning SystemVoid, wrapped by a
        /// private void method over an IUdonHeap and an array of UInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// This has the same member name as the handle above, plus an Int32 parameter. Overloads
        /// are told apart only by the parameter types spelled into the name, so each overload needs
        /// its own field and its own token lookup in the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The two GetPropertyBlock handles mirror the two SetPropertyBlock handles, one without
        /// and one with the Int32 parameter, and the constructor resolves them in the same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// A read-write property appears as a pair. The get_ handle names only a return type, while
        /// the set_ handle below takes the property's type and returns SystemVoid; here enabled is
        /// read as a SystemBoolean and written from one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// For isVisible this file declares and resolves only a getter, so there is no handle here
        /// through which it could be written.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_isVisible__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Enum-typed properties carry the full enum type in the name, here ShadowCastingMode from
        /// UnityEngine.Rendering with the dots dropped so that the name stays a valid identifier.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_shadowCastingMode__UnityEngineRenderingShadowCastingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_receiveShadows__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_receiveShadows__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// When the parameter is a generic list, the name spells it as SystemCollectionsGenericList
        /// followed by the element type. The return is SystemVoid, so the call returns nothing
        /// itself and any result has to come back through the list argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// This has the same list-argument shape as GetMaterials, with ReflectionProbeBlendInfo
        /// from UnityEngine.Rendering as the element type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// bounds has a getter handle only; its return slot names the value type UnityEngineBounds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_renderingLayerMask__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_renderingLayerMask__SystemUInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_rendererPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_rendererPriority__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// sortingLayerName is the string-typed member among the sorting handles; sortingLayerID
        /// and sortingOrder below are Int32, and all three have getter and setter handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_sortingLayerName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_sortingLayerName__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_sortingLayerID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_sortingLayerID__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_sortingOrder__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_sortingOrder__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_allowOcclusionWhenDynamic__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// isPartOfStaticBatch and the two matrix properties that follow are declared and resolved
        /// only as getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_isPartOfStaticBatch__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_worldToLocalMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_localToWorldMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_lightProbeUsage__UnityEngineRenderingLightProbeUsage_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// From get_gameObject onward the handles cover Component members: gameObject, transform
        /// and the GetComponent family in its by-type, by-string and generic forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// A bare T in the return slot marks the generic form, which has no concrete return type to
        /// spell out.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The Method_Private_Virtual_Final_New_Void handles carry no member name, only their own
        /// signature and a counter suffix. In the constructor each one takes the token directly
        /// after a generic T entry; this one follows the generic GetComponent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Suffix 1 pairs with the generic GetComponentInChildren that takes a Boolean, and suffix
        /// 2 below pairs with the parameterless generic GetComponentInChildren. The suffix rises
        /// with the token, not with declaration order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// By-type lookups return UnityEngineComponentArray. The SystemBoolean variant declared
        /// just above adds a single flag parameter ahead of the return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_lightProbeProxyVolumeOverride__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_probeAnchor__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_probeAnchor__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Suffix 5 is declared here next to get_transform, yet its token falls between the generic
        /// GetComponentsInChildren returning TArray and the one taking a ListT. Declaration order
        /// has no effect, because the constructor assigns each field by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
        /// <summary>
        /// ListT marks a generic list parameter. Unlike the TArray form, which returns the
        /// components, this form returns SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
        /// <summary>
        /// GetComponentInParent has a by-type form returning UnityEngineComponent and a generic
        /// form returning T, and the generic form is followed in token order by suffix 7.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// There are three generic GetComponentsInParent forms: a Boolean returning TArray, a
        /// Boolean plus ListT returning void, and a parameterless TArray. In token order they pair
        /// with suffixes 8, 9 and 10.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Suffixes 3 and 4 are declared after suffix 9, yet they pair with the
        /// GetComponentsInChildren generic forms and are resolved before suffix 5.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The four NativeFieldInfoPtr handles point at fields of the native class, not at methods.
        /// The constructor finds them by an exact name string, so that string, not this field's
        /// name, decides which native field is found.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// The five handles from here describe the module's outward surface: a public Name getter
        /// returning String, a private getter returning a Type, a public void method, and two
        /// public lookups keyed by a String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Both lookups take a String; this one returns an Int32 count, and the next returns an
        /// UdonExternDelegate. Their return kinds line up with the _parameterCounts and
        /// _functionDelegates field handles above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// The three operator handles take UnityEngineObject operands and return SystemBoolean:
        /// op_Implicit has one operand, while op_Equality and op_Inequality have two.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// billboard is typed UnityEngineBillboardAsset and, unlike the read-only members above,
        /// has both a getter and a setter handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_billboard__UnityEngineBillboardAsset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_billboard__UnityEngineBillboardAsset__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Lightmap properties come in baked and realtime pairs: an Int32 index for each, then a
        /// Vector4 scale-offset for each, every one with a getter and a setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_lightmapIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_lightmapIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_realtimeLightmapIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_realtimeLightmapIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_lightmapScaleOffset__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_lightmapScaleOffset__UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_realtimeLightmapScaleOffset__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Material access comes in four shapes. materials and sharedMaterials are
        /// UnityEngineMaterialArray, while material and sharedMaterial are a single
        /// UnityEngineMaterial, and all four have getters and setters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_materials__UnityEngineMaterialArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_materials__UnityEngineMaterialArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_material__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_material__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_sharedMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_sharedMaterial__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_sharedMaterials__UnityEngineMaterialArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_sharedMaterials__UnityEngineMaterialArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// C# runs this constructor at most once per application domain, before the first access to
        /// a static member or the first instance. If it throws, every later use of the type throws
        /// TypeInitializationException. Static readonly fields can be assigned only here, so a new
        /// handle needs both a declaration and an assignment in this body.
        /// </summary>
        static ExternUnityEngineBillboardRenderer()
        {
            // This must run first. The class is looked up by assembly file name, namespace and
            // class name, and every later lookup reads the pointer stored here from this type's
            // Il2CppClassPointerStore slot. The three strings have to match the native metadata
            // exactly.
            Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineBillboardRenderer");
            // This runs the native class's static initialization before any member handle is
            // resolved, so the native side is initialized by the time the managed side first calls
            // into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr);
            // Fields are found by name against the class pointer. The string, not the managed
            // field's name, decides which native field each handle refers to.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, "_blacklist");
            // From here on, methods are found by token against the same class pointer. The tokens
            // rise by one per line, from 100669879 here to 100669991 at the end, 113 lookups in
            // all. The lookup sees only the class and the token, so the number, not the field it
            // is stored in, decides which method a handle refers to.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669879);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669880);
            // This is the one public void method in the table. Its handle name lists an
            // IUdonComponentGetter and an IUdonSecurityBlacklist, the same two kinds named by the
            // _componentGetter and _blacklist field handles resolved above.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669881);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669882);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669883);
            // Token order differs from declaration order. The operators and billboard come first
            // here, while the property-block and enabled handles declared at the top of the class
            // are resolved further down; only the pairing of each field with its token matters.
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669884);
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669885);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669886);
            // The billboard getter and setter take consecutive tokens, getter first. The same
            // getter-then-setter order holds for every property pair in this constructor, from
            // billboard through name.
            NativeMethodInfoPtr___get_billboard__UnityEngineBillboardAsset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669887);
            NativeMethodInfoPtr___set_billboard__UnityEngineBillboardAsset__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669888);
            NativeMethodInfoPtr___get_lightmapIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669889);
            NativeMethodInfoPtr___set_lightmapIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669890);
            NativeMethodInfoPtr___get_realtimeLightmapIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669891);
            NativeMethodInfoPtr___set_realtimeLightmapIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669892);
            NativeMethodInfoPtr___get_lightmapScaleOffset__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669893);
            NativeMethodInfoPtr___set_lightmapScaleOffset__UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669894);
            NativeMethodInfoPtr___get_realtimeLightmapScaleOffset__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669895);
            NativeMethodInfoPtr___set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669896);
            // The material handles run in the order materials, material, sharedMaterial,
            // sharedMaterials, each as a getter-setter pair, so eight consecutive tokens cover
            // them.
            NativeMethodInfoPtr___get_materials__UnityEngineMaterialArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669897);
            NativeMethodInfoPtr___set_materials__UnityEngineMaterialArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669898);
            NativeMethodInfoPtr___get_material__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669899);
            NativeMethodInfoPtr___set_material__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669900);
            NativeMethodInfoPtr___get_sharedMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669901);
            NativeMethodInfoPtr___set_sharedMaterial__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669902);
            NativeMethodInfoPtr___get_sharedMaterials__UnityEngineMaterialArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669903);
            NativeMethodInfoPtr___set_sharedMaterials__UnityEngineMaterialArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669904);
            // The list-filling GetMaterials and GetSharedMaterials come straight after the
            // material properties, followed by GetClosestReflectionProbes and then the bounds
            // getter.
            NativeMethodInfoPtr___GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669905);
            NativeMethodInfoPtr___GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669906);
            NativeMethodInfoPtr___GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669907);
            NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669908);
            // HasPropertyBlock begins a run of members that UnityEngine.Renderer has in general
            // rather than only the billboard type: property blocks, enabled, visibility, shadows,
            // motion vectors, probes, rendering layer, priority, sorting, occlusion, batching and
            // matrices.
            NativeMethodInfoPtr___HasPropertyBlock__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669909);
            // The single-parameter overload comes first and the Int32 overload second, and the
            // GetPropertyBlock pair below repeats that order.
            NativeMethodInfoPtr___SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669910);
            NativeMethodInfoPtr___SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669911);
            NativeMethodInfoPtr___GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669912);
            NativeMethodInfoPtr___GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669913);
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669914);
            NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669915);
            // isVisible takes a single token with no setter beside it, so the next token already
            // belongs to the shadowCastingMode getter.
            NativeMethodInfoPtr___get_isVisible__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669916);
            NativeMethodInfoPtr___get_shadowCastingMode__UnityEngineRenderingShadowCastingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669917);
            NativeMethodInfoPtr___set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669918);
            NativeMethodInfoPtr___get_receiveShadows__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669919);
            NativeMethodInfoPtr___set_receiveShadows__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669920);
            NativeMethodInfoPtr___get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669921);
            NativeMethodInfoPtr___set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669922);
            NativeMethodInfoPtr___get_lightProbeUsage__UnityEngineRenderingLightProbeUsage_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669923);
            NativeMethodInfoPtr___set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669924);
            NativeMethodInfoPtr___get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669925);
            NativeMethodInfoPtr___set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669926);
            // renderingLayerMask is the one UInt32-typed property among these handles; the other
            // numeric properties here are Int32.
            NativeMethodInfoPtr___get_renderingLayerMask__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669927);
            NativeMethodInfoPtr___set_renderingLayerMask__SystemUInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669928);
            NativeMethodInfoPtr___get_rendererPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669929);
            NativeMethodInfoPtr___set_rendererPriority__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669930);
            NativeMethodInfoPtr___get_sortingLayerName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669931);
            NativeMethodInfoPtr___set_sortingLayerName__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669932);
            NativeMethodInfoPtr___get_sortingLayerID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669933);
            NativeMethodInfoPtr___set_sortingLayerID__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669934);
            NativeMethodInfoPtr___get_sortingOrder__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669935);
            NativeMethodInfoPtr___set_sortingOrder__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669936);
            NativeMethodInfoPtr___get_allowOcclusionWhenDynamic__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669937);
            NativeMethodInfoPtr___set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669938);
            // These are three read-only getters in a row: isPartOfStaticBatch, then
            // worldToLocalMatrix and localToWorldMatrix, each returning a Matrix4x4.
            NativeMethodInfoPtr___get_isPartOfStaticBatch__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669939);
            NativeMethodInfoPtr___get_worldToLocalMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669940);
            NativeMethodInfoPtr___get_localToWorldMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669941);
            // lightProbeProxyVolumeOverride is typed as a GameObject and probeAnchor, below, as a
            // Transform; both have a getter and a setter.
            NativeMethodInfoPtr___get_lightProbeProxyVolumeOverride__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669942);
            NativeMethodInfoPtr___set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669943);
            NativeMethodInfoPtr___get_probeAnchor__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669944);
            NativeMethodInfoPtr___set_probeAnchor__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669945);
            // transform and gameObject close the renderer-level run, and the GetComponent family
            // starts right after them.
            NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669946);
            NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669947);
            // The by-type GetComponent comes first, then the generic form and its unnamed
            // companion, then the by-string form. The suffixes of the unnamed handles count up
            // from 0 in the order they appear here.
            NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669948);
            NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669949);
            // Suffix 0 takes the token right after the generic GetComponent. Every unnamed handle
            // that follows sits the same way, directly after one generic entry: thirteen pairs in
            // all, ending with suffix 12.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669950);
            NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669951);
            // The by-type GetComponentInChildren with a Boolean flag comes first, then the one
            // without. The generic forms follow in the same with-flag-then-without order, each
            // trailed by its unnamed handle.
            NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669952);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669953);
            NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669954);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669955);
            NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669956);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669957);
            // GetComponentsInChildren has six forms: by type with and without a flag, then generic
            // with a flag returning TArray, with a flag and a ListT, parameterless TArray, and a
            // lone ListT. The four generic forms are trailed by suffixes 3 to 6.
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669958);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669959);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669960);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669961);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669962);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669963);
            NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669964);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669965);
            NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669966);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669967);
            // GetComponentInParent has only a by-type form and a generic form here, and the
            // generic form is trailed by suffix 7.
            NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669968);
            NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669969);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669970);
            // GetComponentsInParent follows the shape of GetComponentsInChildren but has no lone
            // ListT form, so its three generic forms are trailed by suffixes 8, 9 and 10.
            NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669971);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669972);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669973);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669974);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669975);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669976);
            NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669977);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669978);
            // GetComponents comes in a by-type array form, a by-type form that takes a List of
            // Component and returns void, and two generic forms, ListT and TArray, trailed by
            // suffixes 11 and 12.
            NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669979);
            NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669980);
            NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669981);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669982);
            NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669983);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669984);
            // The closing seven tokens cover object-level members: GetInstanceID and GetHashCode
            // as Int32, Equals, the name getter and setter as String, ToString and GetType.
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669985);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669986);
            // Equals takes a SystemObject rather than a UnityEngineObject, unlike the equality and
            // inequality operators resolved near the start.
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669987);
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669988);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669989);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669990);
            // GetType is resolved last, with the highest token, and returns SystemType. A member
            // added later needs a declared static readonly IntPtr and an assignment in this
            // constructor with its own token.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineBillboardRenderer>.NativeClassPtr, 100669991);
        }
    }
}
