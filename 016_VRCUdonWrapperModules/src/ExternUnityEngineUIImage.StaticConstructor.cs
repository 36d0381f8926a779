/*
 * Binds the managed ExternUnityEngineUIImage wrapper to its native IL2CPP class so that later
 * calls can reach native fields and methods through stored pointers. The static constructor first
 * resolves the native class from the VRC.Udon.Wrapper.dll image and runs that class's native
 * static initialization. It then uses the class pointer to look up four field descriptors by name
 * and 132 method descriptors by metadata token, storing each one in a static field of this partial
 * class. Every lookup reads one shared value, the class pointer kept in Il2CppClassPointerStore
 * for this type, so that pointer must be set before anything else runs. Among the lookups
 * themselves, order carries no meaning; only each token-to-field pairing does.
 */
using System;
using UnityEngine;
using VRC.Udon.Wrapper;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Serialization.OdinSerializer.Utilities;
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIImage : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this body at most once, before any static member is first accessed or
        /// any instance is first created, so every pointer assigned below is in place before
        /// wrapper code can read it. If any statement throws, the runtime wraps the error in a
        /// TypeInitializationException. Every later use of the type then throws again instead of
        /// retrying, so a single bad lookup string leaves the whole wrapper unusable for the life
        /// of the process.
        /// </summary>
        static ExternUnityEngineUIImage()
        {
            // Resolves the native class from three plain strings: assembly file name, namespace
            // and class name. The compiler cannot check them, so all three must match the native
            // metadata exactly. The result goes into the generic store keyed by this wrapper type,
            // and every later statement reads it from there, so this statement has to stay first.
            // Because the store is keyed by the type argument, any copy of this code for another
            // type must change the type argument and the strings together.
            UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIImage");
            // Asks the IL2CPP runtime to run the native class's own static initialization now.
            // This happens after the pointer exists and before any descriptor is fetched, so
            // native static state is ready by the time any wrapper method calls through a
            // descriptor. It takes the pointer stored by the previous statement as its only input.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr);
            // Field descriptors are found by their native name, unlike the methods further down,
            // which are found by token. Renaming the managed static field on the left is harmless,
            // but editing the quoted string breaks the match with the native field. This lookup
            // fetches the descriptor for _parameterCounts.
            ExternUnityEngineUIImage.NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, "_parameterCounts");
            // _functionDelegates is fetched the same way. Each of the four field lookups reads
            // only the class pointer and writes its own static field, so they can run in any order
            // relative to one another.
            ExternUnityEngineUIImage.NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, "_functionDelegates");
            // Each field lookup reads the class pointer from the store again rather than through a
            // local copy, so every statement here depends on the store alone and can be moved
            // without carrying extra state along.
            ExternUnityEngineUIImage.NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, "_componentGetter");
            // _blacklist is the last of the four field descriptors. Every statement after this one
            // resolves a method rather than a field.
            ExternUnityEngineUIImage.NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, "_blacklist");
            // From here on, methods are resolved by metadata token instead of by name. The tokens
            // rise by exactly one per statement, from 100686154 here to 100686285 at the end,
            // which makes 132 lookups. Only the token decides which native method a field
            // receives, and the long field name plays no part in the lookup. Renaming a field is
            // therefore harmless, while changing a token binds that field to a different method.
            ExternUnityEngineUIImage.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686154);
            // Every method lookup pairs one token with one static field. Swapping the tokens of
            // two statements would hand each field the other's method, so any edit must move a
            // token and its field together.
            ExternUnityEngineUIImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686155);
            ExternUnityEngineUIImage.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686156);
            // GetExternFunctionParameterCount and the GetExternFunctionDelegate lookup that
            // follows take consecutive tokens, 100686157 and 100686158. They close the group of
            // five lookups whose field names carry no leading double underscore; every later field
            // name has one.
            ExternUnityEngineUIImage.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686157);
            ExternUnityEngineUIImage.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686158);
            // The three operator lookups come first among the double-underscore names: op_Implicit
            // on 100686159, op_Equality on 100686160 and op_Inequality on 100686161. Their field
            // names keep the operand and result types, which is what tells the equality and
            // inequality entries apart when reading, since both list the same two operands.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686159);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686160);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686161);
            // Property accessors appear as get/set pairs on adjacent tokens, always with the
            // getter first. For example, sprite takes 100686162 for get and 100686163 for set.
            // Read-only properties further down have a get lookup only, so a new property must not
            // be assumed to need two tokens.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_sprite__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686162);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___set_sprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686163);
            // overrideSprite follows the same pattern on 100686164 and 100686165. It is a separate
            // descriptor pair from sprite, so a change to one pair leaves the other untouched.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_overrideSprite__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686164);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___set_overrideSprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686165);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_type__UnityEngineUIImageType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686166);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___set_type__UnityEngineUIImageType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686167);
            // The boolean properties preserveAspect and fillCenter each hold one get/set pair, on
            // tokens 100686168/100686169 and 100686170/100686171. Their field names record
            // SystemBoolean as the value type.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_preserveAspect__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686168);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___set_preserveAspect__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686169);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_fillCenter__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686170);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___set_fillCenter__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686171);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_fillMethod__UnityEngineUIImageFillMethod_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686172);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___set_fillMethod__UnityEngineUIImageFillMethod__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686173);
            // Worked example: counting from the first method lookup, the fillAmount getter is the
            // 21st, so its token is 100686154 + 20 = 100686174, and its setter follows at
            // 100686175. The same sum finds the token for any lookup from its position, as long as
            // no statement has been inserted or removed.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_fillAmount__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686174);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___set_fillAmount__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686175);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_fillClockwise__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686176);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___set_fillClockwise__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686177);
            // fillOrigin is recorded with SystemInt32 in its field names, while fillMethod just
            // above uses the UnityEngineUIImageFillMethod type. Each keeps its own get/set pair,
            // on 100686178/100686179 and 100686172/100686173.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_fillOrigin__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686178);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___set_fillOrigin__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686179);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_alphaHitTestMinimumThreshold__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686180);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___set_alphaHitTestMinimumThreshold__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686181);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_useSpriteMesh__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686182);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___set_useSpriteMesh__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686183);
            // defaultETC1GraphicMaterial, mainTexture, hasBorder and pixelsPerUnit take four
            // consecutive tokens, 100686184 to 100686187. Each has a getter lookup and no setter
            // lookup, which shows that the get/set pairing above is not universal.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_defaultETC1GraphicMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686184);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_mainTexture__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686185);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_hasBorder__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686186);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_pixelsPerUnit__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686187);
            // material does have both accessors, on 100686188 and 100686189. Its setter field name
            // records UnityEngineMaterial as the incoming type and SystemVoid as the result.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_material__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686188);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___set_material__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686189);
            // OnBeforeSerialize and OnAfterDeserialize are two separate descriptors, on 100686190
            // and 100686191. SetNativeSize and the two layout-input calculations then continue the
            // sequence on 100686192 to 100686194.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___OnBeforeSerialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686190);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___OnAfterDeserialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686191);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___SetNativeSize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686192);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___CalculateLayoutInputHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686193);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___CalculateLayoutInputVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686194);
            // The six layout size getters run minWidth, preferredWidth and flexibleWidth on
            // 100686195 to 100686197, then the same three for height on 100686198 to 100686200.
            // layoutPriority follows on 100686201 and is recorded as SystemInt32, unlike the six
            // SystemSingle sizes.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_minWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686195);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_preferredWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686196);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_flexibleWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686197);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_minHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686198);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_preferredHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686199);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_flexibleHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686200);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_layoutPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686201);
            // IsRaycastLocationValid lists Vector2 and Camera in its field name, and so does the
            // Raycast lookup further down on 100686230. The two are still distinct descriptors on
            // distinct tokens, so only the name before the parameter list tells them apart.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___IsRaycastLocationValid__UnityEngineVector2_UnityEngineCamera__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686202);
            // onCullStateChanged is recorded with the
            // UnityEngineUIMaskableGraphicCullStateChangedEvent type and has a getter and a setter
            // on 100686203 and 100686204. maskable follows with its own boolean pair on 100686205
            // and 100686206.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686203);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___set_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686204);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_maskable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686205);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___set_maskable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686206);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetModifiedMaterial__UnityEngineMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686207);
            // Cull and SetClipRect both list a Rect and a Boolean, on 100686208 and 100686209. As
            // with the raycast pair, the leading name is the only readable difference, and each
            // token binds its own method.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___Cull__UnityEngineRect_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686208);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___SetClipRect__UnityEngineRect_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686209);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___RecalculateClipping__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686210);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___RecalculateMasking__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686211);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686212);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686213);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_raycastTarget__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686214);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___set_raycastTarget__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686215);
            // The four dirty-marking calls, SetAllDirty, SetLayoutDirty, SetVerticesDirty and
            // SetMaterialDirty, take the unbroken run 100686216 to 100686219.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___SetAllDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686216);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___SetLayoutDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686217);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___SetVerticesDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686218);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___SetMaterialDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686219);
            // get_depth is the 67th method lookup, so its token works out to 100686154 + 66 =
            // 100686220. It starts a run of six getter-only lookups, through materialForRendering
            // on 100686225.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_depth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686220);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_rectTransform__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686221);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_canvas__UnityEngineCanvas_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686222);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_canvasRenderer__UnityEngineCanvasRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686223);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_defaultMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686224);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_materialForRendering__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686225);
            // OnCullingChanged, Rebuild, LayoutComplete and GraphicUpdateComplete take 100686226
            // to 100686229. Of these four, only Rebuild lists a parameter type,
            // UnityEngineUICanvasUpdate, in its field name.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___OnCullingChanged__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686226);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___Rebuild__UnityEngineUICanvasUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686227);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___LayoutComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686228);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GraphicUpdateComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686229);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineCamera__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686230);
            // PixelAdjustPoint is recorded as taking and returning a Vector2, on 100686231.
            // GetPixelAdjustedRect follows on 100686232 and is recorded as returning a Rect.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___PixelAdjustPoint__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686231);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetPixelAdjustedRect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686232);
            // CrossFadeColor appears twice, on 100686233 and 100686234. The two field names differ
            // only by one extra SystemBoolean in the second. That difference is the only way a
            // reader can tell which overload each token holds, so the two statements must be kept
            // distinct when editing.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686233);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686234);
            // CrossFadeAlpha takes 100686235 and lists two SystemSingle values and a Boolean. It
            // is the only alpha variant here, with no second overload like the color one above.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___CrossFadeAlpha__SystemSingle_SystemSingle_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686235);
            // IsActive and IsDestroyed take 100686236 and 100686237. Then enabled adds a get/set
            // pair on 100686238 and 100686239, and transform and gameObject add getter-only
            // entries on 100686240 and 100686241.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686236);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686237);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686238);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686239);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686240);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686241);
            // GetComponent is resolved three times in this class: by Type here on 100686242, by T
            // on 100686243, and by String on 100686245, after one indexed descriptor that takes
            // the token in between.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686242);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686243);
            // There are thirteen fields named
            // Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32, and only the
            // trailing index, 0 to 12, tells them apart. Each one sits on the token right after a
            // lookup whose field name ends in T, TArray or ListT. Here index 0 follows the generic
            // GetComponent on 100686243 and takes 100686244.
            ExternUnityEngineUIImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686244);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686245);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686246);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686247);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686248);
            // Index 1 follows the GetComponentInChildren lookup with a Boolean and T on 100686248,
            // so it takes 100686249. The indices rise in token order throughout, so index n always
            // holds a higher token than index n minus 1.
            ExternUnityEngineUIImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686249);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686250);
            ExternUnityEngineUIImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686251);
            // GetComponentsInChildren is resolved in six forms: Type with Boolean, Type alone,
            // Boolean with TArray, Boolean with ListT, TArray alone and ListT alone. These take
            // 100686252 to 100686260, with indices 3 to 6 interleaved after the four generic
            // forms.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686252);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686253);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686254);
            ExternUnityEngineUIImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686255);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686256);
            ExternUnityEngineUIImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686257);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686258);
            ExternUnityEngineUIImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686259);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686260);
            ExternUnityEngineUIImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686261);
            // GetComponentInParent has two forms, by Type on 100686262 and by T on 100686263, and
            // index 7 follows on 100686264.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686262);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686263);
            ExternUnityEngineUIImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686264);
            // GetComponentsInParent repeats the children group's forms except that it has no
            // ListT-only lookup. It runs from 100686265 to 100686272, with indices 8, 9 and 10
            // after its three generic forms.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686265);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686266);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686267);
            ExternUnityEngineUIImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686268);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686269);
            ExternUnityEngineUIImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686270);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686271);
            ExternUnityEngineUIImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686272);
            // GetComponents has four forms here. One of them, on 100686274, names a concrete
            // System.Collections.Generic list of UnityEngine.Component, while the ListT form on
            // 100686275 is generic and is followed by index 11. TArray on 100686277 is then
            // followed by index 12 on 100686278.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686273);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686274);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686275);
            ExternUnityEngineUIImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686276);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686277);
            ExternUnityEngineUIImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686278);
            // The closing group covers GetInstanceID, GetHashCode and Equals on 100686279 to
            // 100686281, a name get/set pair on 100686282 and 100686283, and ToString on
            // 100686284.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686279);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686280);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686281);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686282);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686283);
            ExternUnityEngineUIImage.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686284);
            // GetType is the last lookup: 100686285 = 100686154 + 131, the 132nd token. Every
            // token is a literal, so inserting or removing a statement does not shift the others,
            // and each new entry needs its own token that exists in the native class.
            ExternUnityEngineUIImage.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr, 100686285);
        }
    }
}
