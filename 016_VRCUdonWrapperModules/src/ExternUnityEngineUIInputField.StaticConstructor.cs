/*
 * Resolves, once per process, the native IL2CPP class behind ExternUnityEngineUIInputField and
 * caches pointers to four of its fields and to its methods in static fields of this wrapper.
 * Control runs in a fixed order: the class is found by assembly, namespace and name, its pointer
 * is stored in Il2CppClassPointerStore, the runtime initializes that native class, and then every
 * member is resolved against the stored pointer. Fields are found by exact name and methods by
 * numeric token. Each later lookup reads the stored class pointer, so that first store must come
 * before all of them.
 */
using System;
using UnhollowerBaseLib;
using Il2CppSystem;
using VRC.Udon.Security;
using VRC.Udon.Common;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIInputField : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once for the type, before the first access to any of its static members or the
        /// first instance is created. The runtime makes other threads wait until it finishes, so
        /// the cached pointers are filled before anything can read them. If any call in this body
        /// throws, the type stays uninitialized, and every later use of
        /// ExternUnityEngineUIInputField raises TypeInitializationException.
        /// </summary>
        static ExternUnityEngineUIInputField()
        {
            // Finds the native class by assembly file name, namespace and class name, and all
            // three strings must match the loaded IL2CPP metadata exactly. The store is a generic
            // class, so each closed type such as
            // Il2CppClassPointerStore<ExternUnityEngineUIInputField> has its own NativeClassPtr
            // slot. Every lookup that follows reads that slot, so this assignment has to come
            // first.
            Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIInputField");
            // Asks the IL2CPP runtime to initialize the native class, running its static
            // initialization if that has not happened yet, before any of its fields or methods are
            // looked up. The pointer is read back from the store rather than from a local, so this
            // call depends on the assignment above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr);
            // Resolves a field pointer by name within the class found above. Each cached field
            // name is NativeFieldInfoPtr_ followed by the exact string passed, which is why
            // _parameterCounts ends up in NativeFieldInfoPtr__parameterCounts with a double
            // underscore. The string must match the native field's name exactly, because this
            // lookup goes by name and not by token.
            ExternUnityEngineUIInputField.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, "_parameterCounts");
            // Same name-based lookup, here for _functionDelegates. The four field lookups only
            // read the stored class pointer and each writes a separate static field, so their
            // order among themselves does not matter. What matters is that each string names a
            // field that exists on this class.
            ExternUnityEngineUIInputField.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, "_functionDelegates");
            // Lookup for _componentGetter, on the same pattern: the class pointer comes from the
            // store, the native name is passed exactly, and the static field repeats that name
            // after the NativeFieldInfoPtr_ prefix.
            ExternUnityEngineUIInputField.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, "_componentGetter");
            // _blacklist is the last of the four name-based field lookups. From the next statement
            // on, every member is found by numeric token instead of by name.
            ExternUnityEngineUIInputField.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, "_blacklist");
            // First of the token-based method lookups. Tokens rise by one on each statement:
            // 100686329 here, 100686330 next, and so on up to 100686482 for the final GetType
            // pointer. That gives 154 method pointers in all (100686482 - 100686329 + 1 = 154).
            // The token alone chooses the method, and the field name plays no part in the lookup.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686329);
            // A lookup by token is not affected by overloads or name clashes, because methods with
            // the same name still have distinct metadata tokens. That is why pointers whose field
            // names look alike can still refer to different methods.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686330);
            // Each token has to stay with its own field. If an edit inserts or drops a statement
            // and renumbers the tokens, every pointer from that point onward would refer to its
            // neighbour's method instead of its own.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686331);
            // The token-based statements only read the stored class pointer, and each writes its
            // own static field, so no lookup feeds another and they could run in any order.
            // Keeping the tokens ascending makes a gap or a duplicate easy to spot.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686332);
            // No field in this constructor is assigned twice, and no token appears twice. A
            // repeated field would keep only its last pointer, and a repeated token would give two
            // fields the same method.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686333);
            // From here on, most field names end in _Private_Void_IUdonHeap_ArrayOf_UInt32
            // followed by a number. That trailing number is part of the field name and is not
            // linked to the token value, which keeps counting up on its own.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686334);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686335);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686336);
            // The strict +1 step continues. This statement comes three after the one carrying
            // 100686334 and carries 100686337.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___ProcessEvent__UnityEngineEvent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686337);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnUpdateSelected__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686338);
            // Only the field name and the token change from one statement to the next. The class
            // pointer argument is read from the store each time, so every lookup sees the same
            // value that the first statement wrote.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___ForceLabelUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686339);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___Rebuild__UnityEngineUICanvasUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686340);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___LayoutComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686341);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GraphicUpdateComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686342);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___ActivateInputField__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686343);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686344);
            // Even where a field name carries an event-data type, the lookup passes no parameter
            // information. Token 100686345 alone picks the method.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686345);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___DeactivateInputField__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686346);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686347);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686348);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___CalculateLayoutInputHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686349);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___CalculateLayoutInputVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686350);
            // Starts a run of seven lookups, tokens 100686351 to 100686357. The compiler rejects a
            // field name that does not exist, but it cannot catch two statements that assign the
            // same field, or a token attached to the wrong field.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_minWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686351);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_preferredWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686352);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_flexibleWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686353);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_minHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686354);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_preferredHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686355);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_flexibleHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686356);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_layoutPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686357);
            // Setter and getter fields for the same member sit next to each other with consecutive
            // tokens, here 100686358 for the setter and then 100686359 for the getter.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_shouldHideMobileInput__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686358);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_shouldHideMobileInput__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686359);
            // In this pair the getter comes before the setter (100686360, then 100686361), the
            // opposite of the pair above. Which way round a pair appears is not a rule to keep
            // when editing; only each token-to-field pairing matters.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_text__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686360);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_text__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686361);
            // This getter stands alone between two pairs, at token 100686362. The +1 step holds
            // across lone members and pairs alike.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_isFocused__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686362);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_caretBlinkRate__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686363);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_caretBlinkRate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686364);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_caretWidth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686365);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_caretWidth__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686366);
            // The textComponent and placeholder pairs take 100686367 through 100686370, four
            // lookups in a row with no gap.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_textComponent__UnityEngineUIText_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686367);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_textComponent__UnityEngineUIText__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686368);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_placeholder__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686369);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_placeholder__UnityEngineUIGraphic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686370);
            // A lookup whose field name carries a struct type, such as a colour, is handled no
            // differently. Only a method pointer is stored, and no parameter or return type is
            // checked here.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_caretColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686371);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_caretColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686372);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_customCaretColor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686373);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_customCaretColor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686374);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_selectionColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686375);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_selectionColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686376);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_characterLimit__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686377);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_characterLimit__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686378);
            // The three pairs starting here use 100686379 through 100686384 with no gaps. That
            // gives a quick check that no statement in this block has been lost or added.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_contentType__UnityEngineUIInputFieldContentType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686379);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_contentType__UnityEngineUIInputFieldContentType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686380);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_lineType__UnityEngineUIInputFieldLineType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686381);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_lineType__UnityEngineUIInputFieldLineType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686382);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_inputType__UnityEngineUIInputFieldInputType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686383);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_inputType__UnityEngineUIInputFieldInputType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686384);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_characterValidation__UnityEngineUIInputFieldCharacterValidation_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686385);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_characterValidation__UnityEngineUIInputFieldCharacterValidation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686386);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_readOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686387);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_readOnly__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686388);
            // Another lone getter at 100686389 is followed by a pair at 100686390 and 100686391,
            // then a second lone getter at 100686392.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_multiLine__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686389);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_asteriskChar__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686390);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_asteriskChar__SystemChar__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686391);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_wasCanceled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686392);
            // The caret and selection position pairs fill 100686393 through 100686398, two tokens
            // per member.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_caretPosition__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686393);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_caretPosition__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686394);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_selectionAnchorPosition__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686395);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_selectionAnchorPosition__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686396);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_selectionFocusPosition__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686397);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_selectionFocusPosition__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686398);
            // These two lookups, 100686399 and 100686400, have a boolean in their field names, but
            // they are resolved exactly like the parameterless ones, by token only.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___MoveTextEnd__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686399);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___MoveTextStart__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686400);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686401);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686402);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnEndDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686403);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686404);
            // Six setter and getter pairs follow back to back, from 100686405 through 100686416,
            // twelve lookups in all.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_navigation__UnityEngineUINavigation_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686405);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_navigation__UnityEngineUINavigation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686406);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_transition__UnityEngineUISelectableTransition_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686407);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_transition__UnityEngineUISelectableTransition__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686408);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_colors__UnityEngineUIColorBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686409);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_colors__UnityEngineUIColorBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686410);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_spriteState__UnityEngineUISpriteState_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686411);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_spriteState__UnityEngineUISpriteState__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686412);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_animationTriggers__UnityEngineUIAnimationTriggers_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686413);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686414);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_targetGraphic__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686415);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_targetGraphic__UnityEngineUIGraphic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686416);
            // The interactable pair takes 100686417 and 100686418, straight after the six pairs
            // above.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_interactable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686417);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_interactable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686418);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_image__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686419);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_image__UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686420);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_animator__UnityEngineAnimator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686421);
            // Starts a group of six lookups, 100686422 to 100686427. One of them has a Vector3
            // segment in its field name and the rest have none; all are resolved the same way.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___IsInteractable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686422);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___FindSelectable__UnityEngineVector3__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686423);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___FindSelectableOnLeft__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686424);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___FindSelectableOnRight__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686425);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___FindSelectableOnUp__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686426);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___FindSelectableOnDown__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686427);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686428);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686429);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686430);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686431);
            // From 100686432 onward the tokens keep the same single step, so 100686433 and
            // 100686434 follow on the next two statements.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___Select__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686432);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686433);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686434);
            // The enabled pair takes 100686435 for the getter and 100686436 for the setter.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686435);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686436);
            // 100686437 and 100686438 fill the transform and gameObject pointers in consecutive
            // statements.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686437);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686438);
            // Field names containing a bare T, TArray or ListT segment begin around here. Like
            // every other entry, each is filled by a plain token lookup with no type argument
            // passed in, so it stores just the method that its token names.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686439);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686440);
            // First of thirteen fields that share the base name
            // NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32
            // and differ only in a trailing number, from 0 here up to 12. That number says nothing
            // about which method is meant, so the token is the only record of it. Here suffix 0
            // goes with 100686441.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686441);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686442);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686443);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686444);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686445);
            // Suffix 1 gets 100686446, five tokens after suffix 0. The suffix numbers do not track
            // the distance between tokens.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686446);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686447);
            // Suffix 2 takes 100686448, two after suffix 1, with one named lookup between them.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686448);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686449);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686450);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686451);
            // Suffixes 3 to 6 fall on every second statement, taking 100686452, 100686454,
            // 100686456 and 100686458, with named lookups in between.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686452);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686453);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686454);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686455);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686456);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686457);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686458);
            // The parent lookups begin at 100686459. The numbered field that follows, suffix 7,
            // picks up 100686461.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686459);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686460);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686461);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686462);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686463);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686464);
            // Suffix 8 takes 100686465, four after suffix 7.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686465);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686466);
            // Suffix 9 takes 100686467, two after suffix 8.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686467);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686468);
            // Suffix 10 takes 100686469, which completes the run where suffixes 7, 8 and 9 took
            // 100686461, 100686465 and 100686467.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686469);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686470);
            // This is the longest field name in the list, but length plays no part. Token
            // 100686471 fills it like its neighbours.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686471);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686472);
            // Suffix 11 takes 100686473, one after a named lookup at 100686472.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686473);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686474);
            // Suffix 12, at 100686475, is the last of the thirteen numbered fields. Another field
            // with the same base name would need a new suffix, because C# does not allow two
            // static fields with one name.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686475);
            // The remaining seven lookups, 100686476 through 100686482, have no numbered siblings
            // and end the sequence.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686476);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686477);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686478);
            // The name pair takes 100686479 for the getter and 100686480 for the setter, still one
            // step apart.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686479);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686480);
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686481);
            // Last statement of the constructor, with token 100686482. Once it completes without
            // throwing, every static pointer field written in this constructor has been assigned
            // and the type counts as initialized.
            ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputField>.NativeClassPtr, 100686482);
        }
    }
}
