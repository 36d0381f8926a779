/*
 * Binds the managed ExternUnityEngineUIText wrapper to its native IL2CPP class when the type is
 * first used. The static constructor first resolves the native class pointer and runs that class's
 * native static initializer. It then resolves four field handles by name and 136 method handles by
 * token into static pointer fields of this partial class. Those pointers are shared, process-wide
 * state that other code of the class reads when it reaches into native fields or invokes native
 * methods. The class pointer lookup must come first, because every later lookup is made against
 * it.
 */
using Il2CppSystem;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIText : Object
    {
        /// <summary>
        /// The CLR runs a static constructor at most once per type, before the first access to a
        /// static member or the first instance is created, and it serialises that run across
        /// threads. Callers therefore never see half-filled pointer fields. If any call in here
        /// throws, the runtime wraps the error in a TypeInitializationException, and every later
        /// use of the type rethrows it rather than retrying the lookups.
        /// </summary>
        static ExternUnityEngineUIText()
        {
            // Looks up the native class by assembly file name, namespace and class name, as three
            // exact strings, and stores the result in the generic store closed over this type.
            // Each closed generic type has its own static fields, so
            // Il2CppClassPointerStore<ExternUnityEngineUIText> holds a pointer for this class
            // alone. Every statement below reads this stored pointer back, so this assignment has
            // to stay first.
            Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIText");
            // Runs the native class's own static initialization before any of its fields or
            // methods are resolved or touched. Native static state is then in place before a
            // caller can reach it through the handles filled in below. Moving this call after the
            // method lookups would leave that ordering to chance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr);
            // Field handles are resolved by name, so each string must match the native field's
            // name exactly. Renaming the managed pointer field changes nothing at runtime, but
            // changing the string breaks the lookup. This handle and the three below it are kept
            // in static fields, so code that reads or writes the field on a given object combines
            // the shared handle with that object's native pointer.
            ExternUnityEngineUIText.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, "_parameterCounts");
            // Same name-based lookup as above, for the second of the four native fields this class
            // binds.
            ExternUnityEngineUIText.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, "_functionDelegates");
            // Same name-based lookup, for the third native field. These four are the only field
            // handles resolved here; everything after them is a method.
            ExternUnityEngineUIText.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, "_componentGetter");
            // Last of the four field lookups. All method handles that follow are resolved by
            // metadata token rather than by name, against the same class pointer.
            ExternUnityEngineUIText.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, "_blacklist");
            // From here on each method is found by its token, not its name, which identifies one
            // method even where several share a name. The tokens run consecutively, one per
            // statement, starting at 100688583 on this line. Inserting, removing or reordering a
            // lookup without adjusting the numbers would bind a pointer to the wrong native
            // method, and nothing at this point would detect it.
            ExternUnityEngineUIText.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688583);
            // The next token in sequence, 100688584. The pointer's name is kept exactly as it
            // stands, because other code in the class refers to it by that name.
            ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688584);
            // Resolves the entry whose name lists IUdonComponentGetter and IUdonSecurityBlacklist
            // parameters. Its token is 100688585, continuing the run by one.
            ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688585);
            // This lookup and the next bind the two methods whose names take a String argument,
            // one returning Int32 and one returning UdonExternDelegate. Their tokens are 100688586
            // and 100688587.
            ExternUnityEngineUIText.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688586);
            ExternUnityEngineUIText.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688587);
            // Begins the long run of pointers whose names end in IUdonHeap_ArrayOf_UInt32,
            // starting at token 100688588. This one and the next two carry UnityEngineObject
            // operator names: implicit conversion, equality and inequality. Equality and
            // inequality differ only in the operator part of their names, so confusing their
            // tokens would silently swap their results.
            ExternUnityEngineUIText.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688588);
            ExternUnityEngineUIText.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688589);
            ExternUnityEngineUIText.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688590);
            // Two getters whose names differ only by the ForLayout suffix sit on adjacent tokens,
            // 100688591 and 100688592. Keeping this order matters, because the pointer names alone
            // would not catch a swap.
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_cachedTextGenerator__UnityEngineTextGenerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688591);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_cachedTextGeneratorForLayout__UnityEngineTextGenerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688592);
            // Token 100688593. It is resolved like its neighbours, with no special handling for
            // the texture return type in its name.
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_mainTexture__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688593);
            // A name with a SystemVoid return and no parameter types still gets its own token and
            // pointer, 100688594, in the same way as the getters around it.
            ExternUnityEngineUIText.NativeMethodInfoPtr___FontTextureChanged__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688594);
            // From here to the set_fontStyle entry, the names mostly come in get/set pairs on
            // consecutive tokens. In each pair the getter is resolved first and its setter at the
            // next number, for example get_font at 100688595 and set_font at 100688596.
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_font__UnityEngineFont_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688595);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_font__UnityEngineFont__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688596);
            // The text pair uses tokens 100688597 and 100688598. The setter's name carries
            // SystemString as its parameter and SystemVoid as its return.
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_text__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688597);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_text__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688598);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_supportRichText__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688599);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_supportRichText__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688600);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_resizeTextForBestFit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688601);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_resizeTextForBestFit__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688602);
            // The resize min/max size pairs occupy tokens 100688603 through 100688606, in
            // min-then-max order.
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_resizeTextMinSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688603);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_resizeTextMinSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688604);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_resizeTextMaxSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688605);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_resizeTextMaxSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688606);
            // The getter and setter named for the UnityEngineTextAnchor type get tokens 100688607
            // and 100688608.
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_alignment__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688607);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_alignment__UnityEngineTextAnchor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688608);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_alignByGeometry__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688609);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_alignByGeometry__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688610);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_fontSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688611);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_fontSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688612);
            // The two overflow pairs, horizontal then vertical, span tokens 100688613 to
            // 100688616.
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_horizontalOverflow__UnityEngineHorizontalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688613);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_horizontalOverflow__UnityEngineHorizontalWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688614);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_verticalOverflow__UnityEngineVerticalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688615);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_verticalOverflow__UnityEngineVerticalWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688616);
            // The lineSpacing pair uses the SystemSingle type in its names, at tokens 100688617
            // and 100688618.
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_lineSpacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688617);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_lineSpacing__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688618);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_fontStyle__UnityEngineFontStyle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688619);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_fontStyle__UnityEngineFontStyle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688620);
            // Unlike the pairs just above, pixelsPerUnit has a getter and no setter here. Its
            // token is 100688621, and the next token goes straight to a different name.
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_pixelsPerUnit__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688621);
            // Token 100688622 goes to an entry whose name takes a UnityEngineVector2 and returns
            // UnityEngineTextGenerationSettings. The pointer is resolved the same way as the
            // simpler getters.
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetGenerationSettings__UnityEngineVector2__UnityEngineTextGenerationSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688622);
            // Token 100688623; a name taking a UnityEngineTextAnchor and returning a
            // UnityEngineVector2.
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetTextAnchorPivot__UnityEngineTextAnchor__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688623);
            // The two CalculateLayoutInput entries, horizontal then vertical, take tokens
            // 100688624 and 100688625.
            ExternUnityEngineUIText.NativeMethodInfoPtr___CalculateLayoutInputHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688624);
            ExternUnityEngineUIText.NativeMethodInfoPtr___CalculateLayoutInputVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688625);
            // Six layout getters follow on tokens 100688626 through 100688631: min, preferred and
            // flexible width, then the same three for height. None of them has a matching setter
            // here.
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_minWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688626);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_preferredWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688627);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_flexibleWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688628);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_minHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688629);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_preferredHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688630);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_flexibleHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688631);
            // Token 100688632 for the layoutPriority getter, the last of the layout group.
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_layoutPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688632);
            // The cull-state event getter and setter share the long
            // UnityEngineUIMaskableGraphicCullStateChangedEvent type name, at tokens 100688633 and
            // 100688634.
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688633);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688634);
            // The maskable pair, tokens 100688635 and 100688636.
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_maskable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688635);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_maskable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688636);
            // Token 100688637; an entry whose name takes a UnityEngineMaterial and returns one.
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetModifiedMaterial__UnityEngineMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688637);
            // Cull and SetClipRect carry identical parameter lists in their names, UnityEngineRect
            // and SystemBoolean. Only their tokens, 100688638 and 100688639, tell them apart.
            ExternUnityEngineUIText.NativeMethodInfoPtr___Cull__UnityEngineRect_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688638);
            ExternUnityEngineUIText.NativeMethodInfoPtr___SetClipRect__UnityEngineRect_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688639);
            // The two Recalculate entries take tokens 100688640 and 100688641.
            ExternUnityEngineUIText.NativeMethodInfoPtr___RecalculateClipping__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688640);
            ExternUnityEngineUIText.NativeMethodInfoPtr___RecalculateMasking__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688641);
            // The color pair uses tokens 100688642 and 100688643. The raycastTarget pair follows
            // at 100688644 and 100688645.
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688642);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688643);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_raycastTarget__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688644);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_raycastTarget__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688645);
            // Four Set...Dirty entries with no parameters in their names run from 100688646 to
            // 100688649, each with its own pointer.
            ExternUnityEngineUIText.NativeMethodInfoPtr___SetAllDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688646);
            ExternUnityEngineUIText.NativeMethodInfoPtr___SetLayoutDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688647);
            ExternUnityEngineUIText.NativeMethodInfoPtr___SetVerticesDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688648);
            ExternUnityEngineUIText.NativeMethodInfoPtr___SetMaterialDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688649);
            // Token 100688650. Five getters follow whose names return UnityEngine component types:
            // rect transform, canvas, canvas renderer and the default material.
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_depth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688650);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_rectTransform__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688651);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_canvas__UnityEngineCanvas_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688652);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_canvasRenderer__UnityEngineCanvasRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688653);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_defaultMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688654);
            // The material getter and setter use 100688655 and 100688656. A getter-only
            // materialForRendering follows at 100688657.
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_material__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688655);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_material__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688656);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_materialForRendering__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688657);
            // Tokens 100688658 through 100688661 cover four entries with SystemVoid in their
            // names. Rebuild is the only one of them whose name lists a parameter type,
            // UnityEngineUICanvasUpdate.
            ExternUnityEngineUIText.NativeMethodInfoPtr___OnCullingChanged__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688658);
            ExternUnityEngineUIText.NativeMethodInfoPtr___Rebuild__UnityEngineUICanvasUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688659);
            ExternUnityEngineUIText.NativeMethodInfoPtr___LayoutComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688660);
            ExternUnityEngineUIText.NativeMethodInfoPtr___GraphicUpdateComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688661);
            // Token 100688662, for an entry named SetNativeSize with no parameters.
            ExternUnityEngineUIText.NativeMethodInfoPtr___SetNativeSize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688662);
            // Token 100688663; the name takes a UnityEngineVector2 and a UnityEngineCamera and
            // returns SystemBoolean.
            ExternUnityEngineUIText.NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineCamera__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688663);
            // Tokens 100688664 and 100688665 go to the pixel-adjust entries, one mapping a
            // UnityEngineVector2 to a UnityEngineVector2 and one returning a UnityEngineRect.
            ExternUnityEngineUIText.NativeMethodInfoPtr___PixelAdjustPoint__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688664);
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetPixelAdjustedRect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688665);
            // The two CrossFadeColor pointers are overloads that differ only in a trailing
            // SystemBoolean, four parameters here and five on the next line. A name-based lookup
            // could not separate them, so the token decides. This one is 100688666 and the
            // five-parameter form is 100688667, which is 100688583 plus 84 statements.
            ExternUnityEngineUIText.NativeMethodInfoPtr___CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688666);
            ExternUnityEngineUIText.NativeMethodInfoPtr___CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688667);
            // Token 100688668, for an entry whose name takes two SystemSingle values and a
            // SystemBoolean.
            ExternUnityEngineUIText.NativeMethodInfoPtr___CrossFadeAlpha__SystemSingle_SystemSingle_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688668);
            // IsActive and IsDestroyed, both returning SystemBoolean, take tokens 100688669 and
            // 100688670.
            ExternUnityEngineUIText.NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688669);
            ExternUnityEngineUIText.NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688670);
            // The enabled pair, tokens 100688671 and 100688672.
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688671);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688672);
            // Token 100688673. From here through 100688674 the transform and gameObject getters
            // are resolved.
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688673);
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688674);
            // Begins the GetComponent family at token 100688675. From here on, every entry whose
            // name ends in T, TArray or ListT is followed at once by one
            // Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_N entry on the next
            // token. N counts up from 0 to 12 across the family.
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688675);
            // Token 100688676 for the GetComponent entry with T in its name.
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688676);
            // The first of the numbered companions, _0, at token 100688677, straight after the
            // T-named GetComponent entry. Its name is kept exactly as it stands.
            ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688677);
            // The String-argument GetComponent entry comes after the numbered companion, at token
            // 100688678. It is not grouped with the SystemType form on the line above.
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688678);
            // The two SystemType-based GetComponentInChildren entries, with and without a
            // SystemBoolean, take tokens 100688679 and 100688680.
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688679);
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688680);
            // The SystemBoolean-and-T form at 100688681 is followed by its companion _1 at
            // 100688682. The bare-T form at 100688683 is followed by _2 at 100688684.
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688681);
            ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688682);
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688683);
            ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688684);
            // The SystemType-based GetComponentsInChildren entries returning
            // UnityEngineComponentArray take 100688685 and 100688686. Neither has a numbered
            // companion, because their names contain no T.
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688685);
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688686);
            // Four T-named GetComponentsInChildren forms follow, each paired with its companion:
            // TArray with a bool, ListT with a bool, bare TArray and bare ListT. Together they use
            // companions _3 through _6 and tokens 100688687 to 100688694.
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688687);
            ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688688);
            // The ListT form's name returns SystemVoid rather than an array, but it is paired with
            // companion _4 in the same way as the array forms.
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688689);
            ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688690);
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688691);
            ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688692);
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688693);
            ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688694);
            // The GetComponentInParent SystemType form at 100688695 has no companion. The T form
            // at 100688696 is followed by _7 at 100688697.
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688695);
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688696);
            ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688697);
            // The GetComponentsInParent group mirrors the children group: two SystemType forms at
            // 100688698 and 100688699, then three T-named forms with companions _8, _9 and _10,
            // ending at 100688705.
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688698);
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688699);
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688700);
            ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688701);
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688702);
            ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688703);
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688704);
            ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688705);
            // The GetComponents group starts with two SystemType forms at 100688706 and 100688707.
            // The second one names a generic List of UnityEngineComponent explicitly, so it
            // carries no numbered companion.
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688706);
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688707);
            // The two remaining T-named GetComponents forms, ListT and TArray, close the companion
            // run with _11 at 100688709 and _12 at 100688711.
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688708);
            ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688709);
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688710);
            ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688711);
            // Tokens 100688712 and 100688713 go to the two Int32-returning entries, GetInstanceID
            // then GetHashCode.
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688712);
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688713);
            // Token 100688714; Equals takes a SystemObject and returns SystemBoolean.
            ExternUnityEngineUIText.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688714);
            // The name getter and setter take 100688715 and 100688716. They are distinct from the
            // get_Name pointer near the top, which differs in case and in the rest of its name.
            ExternUnityEngineUIText.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688715);
            ExternUnityEngineUIText.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688716);
            // ToString, at token 100688717, returns SystemString.
            ExternUnityEngineUIText.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688717);
            // The final lookup, at token 100688718, closes the consecutive run that began at
            // 100688583: 136 method handles in all. A method added to the class at the native side
            // would need its own lookup here with the next token in the run.
            ExternUnityEngineUIText.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr, 100688718);
        }
    }
}
