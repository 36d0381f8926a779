/*
 * Connects the managed ExternUnityEngineLight class to its native IL2CPP counterpart by resolving,
 * once, every native pointer the class works through. The static constructor first finds the
 * native class by assembly, namespace and class name, stores it in Il2CppClassPointerStore, and
 * has the runtime initialise that class. It then passes the stored class pointer to look up four
 * fields by name and 102 methods by metadata token, and writes each result into a static field of
 * this partial class. C# runs an explicit static constructor at most once, and before the type's
 * static members are first used, so all of these assignments finish before other code in the class
 * can read them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineLight : Il2CppSystem.Object
    {
        /// <summary>
        /// Because this is an explicit static constructor, the type is not marked beforefieldinit,
        /// and the runtime runs this body exactly once, just before the first instance is created
        /// or a static member is touched. If it throws, the type stays unusable, and every later
        /// access raises TypeInitializationException. So each name and token below must match the
        /// loaded assembly, or the whole class is lost, not only the member that fails.
        /// </summary>
        static ExternUnityEngineLight() {
            // This must run first. Every later lookup passes this class pointer, so moving any
            // GetIl2CppField or GetIl2CppMethodByToken call above it would hand that call the
            // field before it is set. The three strings give the assembly file, the namespace and
            // the class name as the native metadata spells them. The lookup goes by these strings
            // only, not by the managed type's own name.
            Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineLight");
            // Runs the native class's static initialisation after the pointer is known and before
            // any of its members are resolved or used. It reads the pointer stored on the line
            // above, which is why these two steps keep this order.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr);
            // Fields are resolved by name, not by token. Each of the four strings must match a
            // native field name character for character. The managed static that keeps the result
            // is always NativeFieldInfoPtr_ followed by that same name, which here starts with an
            // underscore and gives the doubled underscore.
            ExternUnityEngineLight.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineLight.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineLight.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineLight.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, "_blacklist");
            // Methods, unlike fields, are found by metadata token. The 102 tokens run without gaps
            // from 100675469 here to 100675570 at the last assignment, one higher on each line, so
            // the assignment order follows token order. A token identifies a method only within
            // the assembly image it came from. These numbers therefore hold only while the loaded
            // VRC.Udon.Wrapper.dll matches them, and renaming a field here changes nothing about
            // which method its token selects.
            ExternUnityEngineLight.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675469);
            ExternUnityEngineLight.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675470);
            // The stored name records a parameter list of one IUdonComponentGetter and one
            // IUdonSecurityBlacklist. Those types line up with the _componentGetter and _blacklist
            // fields resolved above. Only the pointer is fetched here; nothing is invoked.
            ExternUnityEngineLight.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675471);
            // This name and the one below both record a single String parameter, with Int32 and
            // UdonExternDelegate as their return types. Like every line here, each only stores a
            // method pointer.
            ExternUnityEngineLight.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675472);
            ExternUnityEngineLight.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675473);
            // From here to the end, every name ends in Void_IUdonHeap_ArrayOf_UInt32 plus an
            // index, so each records the same parameter shape: an IUdonHeap and a UInt32 array. In
            // names that start with a double underscore, the middle part spells the wrapped
            // member, its argument types and its result. For example,
            // __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean records two
            // objects in and a bool out.
            ExternUnityEngineLight.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675474);
            ExternUnityEngineLight.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675475);
            ExternUnityEngineLight.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675476);
            // Except for __Reset at 100675507, the entries from here to __set_renderMode come in
            // get/set pairs on consecutive tokens, getter first. For example, __get_type takes
            // 100675477 and __set_type takes 100675478. The lookup treats each line on its own, so
            // the pairing is only layout. What matters is that each token stays with its own field
            // name.
            ExternUnityEngineLight.NativeMethodInfoPtr___get_type__UnityEngineLightType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675477);
            // Each setter name adds __SystemVoid after the value type, recording that the setter
            // returns nothing. Its getter lists the value type alone as its result.
            ExternUnityEngineLight.NativeMethodInfoPtr___set_type__UnityEngineLightType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675478);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_spotAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675479);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_spotAngle__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675480);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675481);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675482);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_colorTemperature__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675483);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_colorTemperature__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675484);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_intensity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675485);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_intensity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675486);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_bounceIntensity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675487);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_bounceIntensity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675488);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_shadowCustomResolution__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675489);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_shadowCustomResolution__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675490);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_shadowBias__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675491);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_shadowBias__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675492);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_shadowNormalBias__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675493);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_shadowNormalBias__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675494);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_shadowNearPlane__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675495);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_shadowNearPlane__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675496);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_range__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675497);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_range__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675498);
            // The value type differs between pairs. Here it is UnityEngineFlare, while the pairs
            // above use LightType, Single, Color and Int32. The type spelled in a name is the only
            // place in this constructor where a member's value type appears.
            ExternUnityEngineLight.NativeMethodInfoPtr___get_flare__UnityEngineFlare_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675499);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_flare__UnityEngineFlare__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675500);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_bakingOutput__UnityEngineLightBakingOutput_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675501);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_bakingOutput__UnityEngineLightBakingOutput__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675502);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_cullingMask__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675503);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_cullingMask__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675504);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_lightShadowCasterMode__UnityEngineLightShadowCasterMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675505);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_lightShadowCasterMode__UnityEngineLightShadowCasterMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675506);
            // This is the only entry in the run that is not part of a get/set pair. Its name
            // records nothing beyond the shared heap-and-array shape and a SystemVoid result.
            ExternUnityEngineLight.NativeMethodInfoPtr___Reset__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675507);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_shadows__UnityEngineLightShadows_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675508);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_shadows__UnityEngineLightShadows__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675509);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_shadowStrength__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675510);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_shadowStrength__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675511);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_shadowResolution__UnityEngineRenderingLightShadowResolution_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675512);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_shadowResolution__UnityEngineRenderingLightShadowResolution__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675513);
            // The SystemSingleArray type marks the one array-valued property among the get/set
            // pairs. Compare __get_cullingMask, whose SystemInt32 records a plain integer.
            ExternUnityEngineLight.NativeMethodInfoPtr___get_layerShadowCullDistances__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675514);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_layerShadowCullDistances__SystemSingleArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675515);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_cookieSize__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675516);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_cookieSize__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675517);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_cookie__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675518);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_cookie__UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675519);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_renderMode__UnityEngineLightRenderMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675520);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_renderMode__UnityEngineLightRenderMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675521);
            // __GetLights records two arguments, a LightType and an Int32, and a Light array
            // result. It comes after the last get/set pair that ends with __set_renderMode and
            // before the __get_enabled and __set_enabled pair.
            ExternUnityEngineLight.NativeMethodInfoPtr___GetLights__UnityEngineLightType_SystemInt32__UnityEngineLightArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675522);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675523);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675524);
            // __get_transform and __get_gameObject record no arguments beyond the shared shape.
            // They return a Transform and a GameObject. From the next line on, the names follow
            // the GetComponent family down to __GetComponents__TArray.
            ExternUnityEngineLight.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675525);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675526);
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675527);
            // Each entry whose name holds a T, TArray or ListT placeholder is followed, on the
            // very next token, by a
            // Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_N field. There are
            // thirteen such entries, and the indexes 0 through 12 only give those thirteen
            // otherwise identical names distinct identifiers. Here __GetComponent__T at 100675528
            // is followed by index 0 at 100675529.
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675528);
            ExternUnityEngineLight.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675529);
            // This overload spells a SystemString argument where the line above it spells a
            // SystemType. Because the name holds no T placeholder, no numbered Method_ field
            // follows it.
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675530);
            // Overloads differ only in the argument types spelled in their names, for example
            // SystemType_SystemBoolean here against SystemType alone on the next line. That is
            // what keeps their static fields distinct. The token, not the name, decides which
            // native method each field receives.
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675531);
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675532);
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675533);
            // This is index 1 of the numbered fields. It pairs with
            // __GetComponentInChildren__SystemBoolean__T one token below it, just as index 2 two
            // lines down pairs with __GetComponentInChildren__T.
            ExternUnityEngineLight.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675534);
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675535);
            ExternUnityEngineLight.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675536);
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675537);
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675538);
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675539);
            ExternUnityEngineLight.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675540);
            // The ListT entries record SystemVoid as their result, while the TArray entries beside
            // them record an array result. Both kinds are generic, so index 4 follows this line
            // and index 6 follows the ListT entry below.
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675541);
            ExternUnityEngineLight.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675542);
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675543);
            ExternUnityEngineLight.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675544);
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675545);
            ExternUnityEngineLight.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675546);
            // The InParent entries cover fewer overloads than the InChildren ones above. There is
            // no SystemBoolean form of GetComponentInParent, and the only ListT form of
            // GetComponentsInParent also takes a SystemBoolean.
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675547);
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675548);
            ExternUnityEngineLight.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675549);
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675550);
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675551);
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675552);
            // Index 8 follows __GetComponentsInParent__SystemBoolean__TArray. Indexes 9 and 10
            // follow the ListT and TArray entries on the next lines, keeping the
            // placeholder-then-numbered-field order without exception.
            ExternUnityEngineLight.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675553);
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675554);
            ExternUnityEngineLight.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675555);
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675556);
            ExternUnityEngineLight.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675557);
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675558);
            // Unlike the ListT entries around it, this name spells a concrete
            // SystemCollectionsGenericListUnityEngineComponent argument. Like the other entries
            // without a placeholder, it has no numbered field after it. The next line,
            // __GetComponents__ListT, does, with index 11, and __GetComponents__TArray takes the
            // last index, 12.
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675559);
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675560);
            ExternUnityEngineLight.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675561);
            ExternUnityEngineLight.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675562);
            ExternUnityEngineLight.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675563);
            // The last seven entries, through __GetType, cover the instance id, hash code, Equals,
            // the name getter and setter, ToString and GetType. None holds a placeholder, so no
            // numbered Method_ field follows any of them.
            ExternUnityEngineLight.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675564);
            ExternUnityEngineLight.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675565);
            ExternUnityEngineLight.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675566);
            ExternUnityEngineLight.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675567);
            ExternUnityEngineLight.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675568);
            ExternUnityEngineLight.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675569);
            // This is the last lookup, at token 100675570. When the constructor returns, the class
            // pointer, the four field pointers and all 102 method pointers have each been assigned
            // exactly once.
            ExternUnityEngineLight.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr, 100675570);
        }
    }
}
