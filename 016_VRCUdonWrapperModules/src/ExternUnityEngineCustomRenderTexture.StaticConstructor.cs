/*
 * Connects this managed class to its native IL2CPP class the first time the type is used. The
 * static constructor finds the native class in the VRC.Udon.Wrapper.dll assembly and runs that
 * class's native initializer. It then resolves four field handles by name and 100 method handles
 * by metadata token, and stores each one in a static field of this partial class. Every lookup
 * after the first reads the class pointer kept in Il2CppClassPointerStore, so that assignment has
 * to stay first. The method tokens run from 100672801 to 100672900 and rise by one per entry.
 */
#region

using UnhollowerBaseLib;

#endregion

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCustomRenderTexture : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs a static constructor once, before the first use of any static member or
        /// instance of the class, so every handle below is set before any other code of this class
        /// can read it. The steps must keep this order: class pointer, native initialization, field
        /// handles, method handles.
        /// </summary>
        static ExternUnityEngineCustomRenderTexture()
        {
            // Finds the native class by assembly file name, namespace and class name, and caches
            // the pointer in the generic store keyed on this type. Every lookup below reads the
            // pointer back from that store. If any of them moved above this assignment, it would
            // get the store's value before the pointer is written.
            Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules",
                    "ExternUnityEngineCustomRenderTexture");
            // Runs the native class's own initialization so that its static state exists on the
            // IL2CPP side before any field or method handle resolved below is used against it.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr);
            // Field handles are found by name, while the method handles further down are found by
            // token. Each string must match the native field name exactly, including the leading
            // underscore.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr,
                "_parameterCounts");
            // Uses the same cached class pointer as the lookup above. The four field lookups do
            // not depend on one another, so their order among themselves does not matter.
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr,
                "_functionDelegates");
            // Each static field's name is the native field name with NativeFieldInfoPtr_ in front,
            // which is how each handle lines up with the string passed here.
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr,
                "_componentGetter");
            // This is the last of the four field handles. After it, only method handles remain,
            // and all of them are resolved by token, not by name.
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr,
                "_blacklist");
            // Method handles are resolved by metadata token. The first token is 100672801 and each
            // later entry adds exactly one, ending at 100672900, for 100 handles in all. Each
            // token must stay with the field whose name describes its method: swapping two tokens
            // would bind each field to the other's method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672801);
            // Second entry, with token 100672801 + 1 = 100672802. This entry and the one before
            // it, together with the next two, are the four entries whose names carry Public rather
            // than Private.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672802);
            // Third entry, with token 100672803. Its name shows an Int32 result and a String
            // parameter.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672803);
            // Fourth entry, with token 100672804, and the last of the four public entries. Its
            // name shows an UdonExternDelegate result and a String parameter.
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672804);
            // From this entry to the end, every name ends in
            // Private_Void_IUdonHeap_ArrayOf_UInt32_0. These 96 handles share that suffix and
            // differ only in the part before it. Token here: 100672805.
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672805);
            // op_Equality and op_Inequality (next entry) have names that differ only in that word,
            // but they get separate, consecutive tokens: 100672806 and 100672807.
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672806);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672807);
            // Eighth entry, with token 100672808. Counting entries from the top gives each token:
            // entry n has 100672800 + n.
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672808);
            // As a check of that rule: ClearUpdateZones is the ninth entry, so its token is
            // 100672801 + 8 = 100672809.
            NativeMethodInfoPtr___ClearUpdateZones__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672809);
            // A property's getter and setter are two methods with consecutive tokens, here
            // 100672810 for get_material and 100672811 for set_material. The same get-then-set
            // pairing repeats for most properties below.
            NativeMethodInfoPtr___get_material__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672810);
            NativeMethodInfoPtr___set_material__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672811);
            // get_initializationMaterial and set_initializationMaterial use 100672812 and
            // 100672813, following the same getter-then-setter pattern as material.
            NativeMethodInfoPtr___get_initializationMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672812);
            NativeMethodInfoPtr___set_initializationMaterial__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672813);
            // Same pattern for initializationTexture, with 100672814 and 100672815. Their names
            // show a Texture type, while the two pairs above show Material.
            NativeMethodInfoPtr___get_initializationTexture__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672814);
            NativeMethodInfoPtr___set_initializationTexture__UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672815);
            // GetUpdateZones and SetUpdateZones (next entry) are two methods, not a get_/set_
            // pair. By their names, the first takes a generic List of update zones and the second
            // takes an array. Tokens: 100672816 and 100672817.
            NativeMethodInfoPtr___GetUpdateZones__SystemCollectionsGenericListUnityEngineCustomRenderTextureUpdateZone__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672816);
            NativeMethodInfoPtr___SetUpdateZones__UnityEngineCustomRenderTextureUpdateZoneArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672817);
            // initializationSource uses 100672818 and 100672819. Its name shows the
            // CustomRenderTextureInitializationSource type.
            NativeMethodInfoPtr___get_initializationSource__UnityEngineCustomRenderTextureInitializationSource_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672818);
            NativeMethodInfoPtr___set_initializationSource__UnityEngineCustomRenderTextureInitializationSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672819);
            // initializationColor uses 100672820 and 100672821. Its name shows a Color value.
            NativeMethodInfoPtr___get_initializationColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672820);
            NativeMethodInfoPtr___set_initializationColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672821);
            // updateMode uses 100672822 and 100672823.
            NativeMethodInfoPtr___get_updateMode__UnityEngineCustomRenderTextureUpdateMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672822);
            NativeMethodInfoPtr___set_updateMode__UnityEngineCustomRenderTextureUpdateMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672823);
            // By its name, initializationMode uses the same CustomRenderTextureUpdateMode type as
            // updateMode just above. Its tokens are 100672824 and 100672825.
            NativeMethodInfoPtr___get_initializationMode__UnityEngineCustomRenderTextureUpdateMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672824);
            NativeMethodInfoPtr___set_initializationMode__UnityEngineCustomRenderTextureUpdateMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672825);
            // updateZoneSpace uses 100672826 and 100672827.
            NativeMethodInfoPtr___get_updateZoneSpace__UnityEngineCustomRenderTextureUpdateZoneSpace_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672826);
            NativeMethodInfoPtr___set_updateZoneSpace__UnityEngineCustomRenderTextureUpdateZoneSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672827);
            // shaderPass uses 100672828 and 100672829. Its name shows an Int32.
            NativeMethodInfoPtr___get_shaderPass__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672828);
            NativeMethodInfoPtr___set_shaderPass__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672829);
            // cubemapFaceMask uses 100672830 and 100672831. Its name shows a UInt32 rather than an
            // Int32.
            NativeMethodInfoPtr___get_cubemapFaceMask__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672830);
            NativeMethodInfoPtr___set_cubemapFaceMask__SystemUInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672831);
            // doubleBuffered and wrapUpdateZones (below) each show a Boolean value and follow the
            // getter-then-setter pairing: 100672832 to 100672835.
            NativeMethodInfoPtr___get_doubleBuffered__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672832);
            NativeMethodInfoPtr___set_doubleBuffered__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672833);
            NativeMethodInfoPtr___get_wrapUpdateZones__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672834);
            NativeMethodInfoPtr___set_wrapUpdateZones__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672835);
            // width and height (below) each show an Int32 and take two tokens apiece: 100672836 to
            // 100672839.
            NativeMethodInfoPtr___get_width__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672836);
            NativeMethodInfoPtr___set_width__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672837);
            NativeMethodInfoPtr___get_height__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672838);
            NativeMethodInfoPtr___set_height__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672839);
            // dimension uses 100672840 and 100672841. Its name shows a TextureDimension from
            // UnityEngine.Rendering.
            NativeMethodInfoPtr___get_dimension__UnityEngineRenderingTextureDimension_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672840);
            NativeMethodInfoPtr___set_dimension__UnityEngineRenderingTextureDimension__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672841);
            // useMipMap uses 100672842 and 100672843.
            NativeMethodInfoPtr___get_useMipMap__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672842);
            NativeMethodInfoPtr___set_useMipMap__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672843);
            // sRGB has only a getter entry, so the next token, 100672845, goes to get_format
            // instead of a setter. The same holds after colorBuffer, depthBuffer, isReadable,
            // texelSize and updateCount further down.
            NativeMethodInfoPtr___get_sRGB__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672844);
            // format uses 100672845 and 100672846. Its name shows a RenderTextureFormat.
            NativeMethodInfoPtr___get_format__UnityEngineRenderTextureFormat_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672845);
            NativeMethodInfoPtr___set_format__UnityEngineRenderTextureFormat__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672846);
            // vrUsage uses 100672847 and 100672848.
            NativeMethodInfoPtr___get_vrUsage__UnityEngineVRTextureUsage_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672847);
            NativeMethodInfoPtr___set_vrUsage__UnityEngineVRTextureUsage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672848);
            // autoGenerateMips and volumeDepth (below) continue the pairing, with 100672849 to
            // 100672852.
            NativeMethodInfoPtr___get_autoGenerateMips__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672849);
            NativeMethodInfoPtr___set_autoGenerateMips__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672850);
            NativeMethodInfoPtr___get_volumeDepth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672851);
            NativeMethodInfoPtr___set_volumeDepth__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672852);
            // bindTextureMS, enableRandomWrite, useDynamicScale and isPowerOfTwo each show a
            // Boolean and take a getter and setter token apiece, 100672853 to 100672860.
            NativeMethodInfoPtr___get_bindTextureMS__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672853);
            NativeMethodInfoPtr___set_bindTextureMS__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672854);
            NativeMethodInfoPtr___get_enableRandomWrite__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672855);
            NativeMethodInfoPtr___set_enableRandomWrite__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672856);
            NativeMethodInfoPtr___get_useDynamicScale__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672857);
            NativeMethodInfoPtr___set_useDynamicScale__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672858);
            NativeMethodInfoPtr___get_isPowerOfTwo__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672859);
            NativeMethodInfoPtr___set_isPowerOfTwo__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672860);
            // colorBuffer and depthBuffer (next entry) are both getter-only, with consecutive
            // tokens 100672861 and 100672862. Both names show a RenderBuffer.
            NativeMethodInfoPtr___get_colorBuffer__UnityEngineRenderBuffer_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672861);
            NativeMethodInfoPtr___get_depthBuffer__UnityEngineRenderBuffer_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672862);
            // DiscardContents appears twice: here with two Boolean parameters, and again at token
            // 100672865 with none. The separate tokens choose the overload, where the name alone
            // would match both.
            NativeMethodInfoPtr___DiscardContents__SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672863);
            // MarkRestoreExpected takes 100672864, which sits between the two DiscardContents
            // overloads.
            NativeMethodInfoPtr___MarkRestoreExpected__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672864);
            NativeMethodInfoPtr___DiscardContents__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672865);
            // ResolveAntiAliasedSurface also has two overloads: this one with no parameters
            // (100672866) and the next one with a RenderTexture parameter (100672867).
            NativeMethodInfoPtr___ResolveAntiAliasedSurface__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672866);
            NativeMethodInfoPtr___ResolveAntiAliasedSurface__UnityEngineRenderTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672867);
            // Release, IsCreated and GenerateMips take 100672868, 100672869 and 100672870, one
            // token each and no setters.
            NativeMethodInfoPtr___Release__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672868);
            NativeMethodInfoPtr___IsCreated__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672869);
            NativeMethodInfoPtr___GenerateMips__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672870);
            // ConvertToEquirect takes 100672871. Its name lists a RenderTexture and a
            // Camera.MonoOrStereoscopicEye parameter.
            NativeMethodInfoPtr___ConvertToEquirect__UnityEngineRenderTexture_UnityEngineCameraMonoOrStereoscopicEye__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672871);
            // depth uses 100672872 and 100672873. Its name shows an Int32.
            NativeMethodInfoPtr___get_depth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672872);
            NativeMethodInfoPtr___set_depth__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672873);
            // descriptor uses 100672874 and 100672875. Its name shows a RenderTextureDescriptor.
            NativeMethodInfoPtr___get_descriptor__UnityEngineRenderTextureDescriptor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672874);
            NativeMethodInfoPtr___set_descriptor__UnityEngineRenderTextureDescriptor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672875);
            // isReadable is getter-only, so its single token 100672876 is followed straight away
            // by get_wrapMode at 100672877.
            NativeMethodInfoPtr___get_isReadable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672876);
            // wrapMode and its three per-axis forms wrapModeU, wrapModeV and wrapModeW each take a
            // getter and setter token, eight tokens in all from 100672877 to 100672884.
            NativeMethodInfoPtr___get_wrapMode__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672877);
            NativeMethodInfoPtr___set_wrapMode__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672878);
            NativeMethodInfoPtr___get_wrapModeU__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672879);
            NativeMethodInfoPtr___set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672880);
            NativeMethodInfoPtr___get_wrapModeV__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672881);
            NativeMethodInfoPtr___set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672882);
            NativeMethodInfoPtr___get_wrapModeW__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672883);
            NativeMethodInfoPtr___set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672884);
            // filterMode uses 100672885 and 100672886.
            NativeMethodInfoPtr___get_filterMode__UnityEngineFilterMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672885);
            NativeMethodInfoPtr___set_filterMode__UnityEngineFilterMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672886);
            // anisoLevel (Int32) and mipMapBias (Single) follow, with 100672887 to 100672890.
            NativeMethodInfoPtr___get_anisoLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672887);
            NativeMethodInfoPtr___set_anisoLevel__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672888);
            NativeMethodInfoPtr___get_mipMapBias__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672889);
            NativeMethodInfoPtr___set_mipMapBias__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672890);
            // texelSize and updateCount (next entry) are both getter-only, with tokens 100672891
            // and 100672892.
            NativeMethodInfoPtr___get_texelSize__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672891);
            NativeMethodInfoPtr___get_updateCount__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672892);
            // IncrementUpdateCount takes 100672893, the token right after the getter for
            // updateCount.
            NativeMethodInfoPtr___IncrementUpdateCount__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672893);
            // The last seven entries have the names of members that CustomRenderTexture inherits
            // from UnityEngine.Object and System.Object: GetInstanceID, GetHashCode, Equals,
            // get_name and set_name, ToString and GetType.
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672894);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672895);
            // Equals takes 100672896. Its name lists a single Object parameter and a Boolean
            // result.
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672896);
            // name keeps the getter-then-setter pairing, with 100672897 and 100672898.
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672897);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672898);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672899);
            // Final entry, with token 100672801 + 99 = 100672900, closing the run of 100 method
            // tokens. Once this assignment completes, every field and method handle of the class
            // has been assigned.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr, 100672900);
        }
    }
}
