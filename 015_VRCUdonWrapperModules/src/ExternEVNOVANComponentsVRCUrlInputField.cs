/*
 * Binds a managed proxy class to its native IL2CPP counterpart through a single static
 * constructor. The constructor first finds the native class by assembly, namespace and class name
 * and asks the runtime to initialize it. It then uses that class pointer to cache four native
 * field pointers by name and 131 native method pointers by token in static fields. C# runs a
 * static constructor before any other use of the type, so every later call through these cached
 * pointers finds them already filled. Four of the method pointers are public members taking a name
 * string or module setup objects. The other 127 share a heap and UInt32 array suffix and each name
 * one member of a URL input field, its selectable and layout behaviour, or the Component and
 * Object members it inherits.
 */
using Il2CppSystem;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using VRC.Core;
using VRC.SDKBase;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCUrlInputField : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first static member access or instance creation. If any call in it
        /// throws, the runtime wraps the error in a TypeInitializationException and every later use
        /// of the type fails with it. One failed lookup here therefore makes the whole proxy
        /// unusable, not just the member it was meant to resolve.
        /// </summary>
        static ExternEVNOVANComponentsVRCUrlInputField()
        {
            // The class pointer is stored in the generic store keyed by this managed type, so
            // other interop code can reach the native class from the type alone. The assembly,
            // namespace and class strings must match the native metadata exactly. Every lookup
            // below reads this pointer, so it has to be assigned first.
            Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.SollaLia.dll", "VRC.Udon.Wrapper.Modules", "ExternEVNOVANComponentsVRCUrlInputField");
            // Runs the native class initialization before any of its fields or methods are
            // resolved or called. It needs the pointer assigned just above, which fixes the order
            // of these two statements.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr);
            // Fields are found by their native name string rather than by token. Renaming the
            // field on the native side breaks this lookup, while reordering the fields does not.
            // The four field pointers are cached separately from the method pointers but are
            // resolved against the same class pointer.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, "_parameterCounts");
            // Uses the same name-based lookup as the field above. The names keep their leading
            // underscore exactly as the native class declares them, so the cached static field
            // shows a double underscore between its prefix and that name.
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, "_functionDelegates");
            // The component getter and blacklist fields match, by name, the two parameter types of
            // the public void method resolved a few statements below, which takes an
            // IUdonComponentGetter and an IUdonSecurityBlacklist.
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, "_blacklist");
            // From here on each method is resolved by token instead of by name, which tells
            // overloads with the same managed name apart without spelling out a signature. The
            // tokens rise by exactly one per statement, from 100663791 here to 100663921 at the
            // end, giving 131 method pointers. Each cached field name must stay paired with its
            // own token even if statements are moved.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663791);
            // This void method taking an IUdonComponentGetter and an IUdonSecurityBlacklist is the
            // second of four entries marked Public. Together with the Name getter above and the
            // two String lookups below, it forms the proxy's public surface. Every pointer after
            // those four is marked Private.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663792);
            // Takes a String and returns an Int32; its name pairs with the _parameterCounts field
            // resolved above. The delegate lookup that follows pairs the same way with
            // _functionDelegates.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663793);
            // Returns an UdonExternDelegate for a String and is the last of the four Public
            // entries. Each private pointer after it carries the same IUdonHeap and UInt32 array
            // part in its name.
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663794);
            // Each remaining pointer name reads as the managed member, its parameter types, a
            // double underscore, its return type, then the shared
            // Private_Void_IUdonHeap_ArrayOf_UInt32 suffix. For the implicit conversion here, that
            // gives one UnityEngineObject argument and a SystemBoolean result.
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663795);
            // Equality and inequality both list two UnityEngineObject arguments before the double
            // underscore and a SystemBoolean after it. Only the operator name and the token tell
            // these two pointers apart.
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663796);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663797);
            // The drag, pointer-down and update-selected handlers differ in their argument type.
            // The pointer events take PointerEventData, while update-selected takes the broader
            // BaseEventData, and each name records which one it expects.
            NativeMethodInfoPtr___OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663798);
            NativeMethodInfoPtr___OnEndDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663799);
            NativeMethodInfoPtr___OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663800);
            NativeMethodInfoPtr___OnUpdateSelected__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663801);
            // ForceLabelUpdate, LayoutComplete, GraphicUpdateComplete and ActivateInputField take
            // no arguments, so their names go straight from the member name to SystemVoid. Rebuild
            // is the only one in this run that takes an argument, a UnityEngine.UI CanvasUpdate.
            NativeMethodInfoPtr___ForceLabelUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663802);
            NativeMethodInfoPtr___Rebuild__UnityEngineUICanvasUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663803);
            NativeMethodInfoPtr___LayoutComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663804);
            NativeMethodInfoPtr___GraphicUpdateComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663805);
            NativeMethodInfoPtr___ActivateInputField__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663806);
            // OnSelect, OnDeselect and OnSubmit take BaseEventData and OnPointerClick takes
            // PointerEventData. The activate and deactivate calls around them take nothing.
            NativeMethodInfoPtr___OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663807);
            NativeMethodInfoPtr___OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663808);
            NativeMethodInfoPtr___DeactivateInputField__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663809);
            NativeMethodInfoPtr___OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663810);
            NativeMethodInfoPtr___OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663811);
            // Two layout calculation calls with no arguments come before seven layout getters. Six
            // of the getters return SystemSingle for the minimum, preferred and flexible width and
            // height. The last, layoutPriority, returns SystemInt32.
            NativeMethodInfoPtr___CalculateLayoutInputHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663812);
            NativeMethodInfoPtr___CalculateLayoutInputVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663813);
            NativeMethodInfoPtr___get_minWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663814);
            NativeMethodInfoPtr___get_preferredWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663815);
            NativeMethodInfoPtr___get_flexibleWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663816);
            NativeMethodInfoPtr___get_minHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663817);
            NativeMethodInfoPtr___get_preferredHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663818);
            NativeMethodInfoPtr___get_flexibleHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663819);
            NativeMethodInfoPtr___get_layoutPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663820);
            // GetUrl and SetUrl are the only members here whose value type is SYRINORBaseVRCUrl.
            // The getter returns it, and the setter takes it and returns SystemVoid.
            NativeMethodInfoPtr___GetUrl__SYRINORBaseVRCUrl_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663821);
            NativeMethodInfoPtr___SetUrl__SYRINORBaseVRCUrl__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663822);
            // Properties are resolved as separate get_ and set_ accessors, each with its own
            // token. A setter name lists the value type before the double underscore and
            // SystemVoid after it, while a getter lists only its return type. Here the setter's
            // token comes before the getter's, the reverse of the pairs that follow, so pairs
            // can't be assumed to run getter first.
            NativeMethodInfoPtr___set_shouldHideMobileInput__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663823);
            NativeMethodInfoPtr___get_shouldHideMobileInput__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663824);
            // isFocused has only a getter here, with no matching setter resolved. The same holds
            // for multiLine and wasCanceled further down.
            NativeMethodInfoPtr___get_isFocused__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663825);
            // caretBlinkRate and caretWidth each pair a getter with a setter. The rate is carried
            // as SystemSingle and the width as SystemInt32, which the type part of each name
            // records.
            NativeMethodInfoPtr___get_caretBlinkRate__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663826);
            NativeMethodInfoPtr___set_caretBlinkRate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663827);
            NativeMethodInfoPtr___get_caretWidth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663828);
            NativeMethodInfoPtr___set_caretWidth__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663829);
            // textComponent is typed as a UnityEngine.UI Text, while placeholder below is typed as
            // the more general UnityEngine.UI Graphic.
            NativeMethodInfoPtr___get_textComponent__UnityEngineUIText_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663830);
            NativeMethodInfoPtr___set_textComponent__UnityEngineUIText__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663831);
            NativeMethodInfoPtr___get_placeholder__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663832);
            NativeMethodInfoPtr___set_placeholder__UnityEngineUIGraphic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663833);
            // caretColor and selectionColor use the UnityEngine Color value type. customCaretColor
            // between them is a SystemBoolean flag with both accessors.
            NativeMethodInfoPtr___get_caretColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663834);
            NativeMethodInfoPtr___set_caretColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663835);
            NativeMethodInfoPtr___get_customCaretColor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663836);
            NativeMethodInfoPtr___set_customCaretColor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663837);
            NativeMethodInfoPtr___get_selectionColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663838);
            NativeMethodInfoPtr___set_selectionColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663839);
            // characterLimit is carried as SystemInt32 in both directions, through a getter and a
            // setter.
            NativeMethodInfoPtr___get_characterLimit__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663840);
            NativeMethodInfoPtr___set_characterLimit__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663841);
            // contentType, lineType, inputType and characterValidation each use their own type
            // whose name starts with EVNOVANComponentsVRCUrlInputField and ends in ContentType,
            // LineType, InputType or CharacterValidation. The getter returns that type and the
            // setter takes it.
            NativeMethodInfoPtr___get_contentType__EVNOVANComponentsVRCUrlInputFieldContentType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663842);
            NativeMethodInfoPtr___set_contentType__EVNOVANComponentsVRCUrlInputFieldContentType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663843);
            NativeMethodInfoPtr___get_lineType__EVNOVANComponentsVRCUrlInputFieldLineType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663844);
            NativeMethodInfoPtr___set_lineType__EVNOVANComponentsVRCUrlInputFieldLineType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663845);
            NativeMethodInfoPtr___get_inputType__EVNOVANComponentsVRCUrlInputFieldInputType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663846);
            NativeMethodInfoPtr___set_inputType__EVNOVANComponentsVRCUrlInputFieldInputType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663847);
            NativeMethodInfoPtr___get_characterValidation__EVNOVANComponentsVRCUrlInputFieldCharacterValidation_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663848);
            NativeMethodInfoPtr___set_characterValidation__EVNOVANComponentsVRCUrlInputFieldCharacterValidation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663849);
            // readOnly pairs a getter and a setter over SystemBoolean, while multiLine, the next
            // entry, has only a getter.
            NativeMethodInfoPtr___get_readOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663850);
            NativeMethodInfoPtr___set_readOnly__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663851);
            NativeMethodInfoPtr___get_multiLine__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663852);
            // asteriskChar is the only member here carried as SystemChar, with both a getter and a
            // setter.
            NativeMethodInfoPtr___get_asteriskChar__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663853);
            NativeMethodInfoPtr___set_asteriskChar__SystemChar__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663854);
            // wasCanceled closes the input field's own members with a SystemBoolean getter only.
            NativeMethodInfoPtr___get_wasCanceled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663855);
            // OnBeginDrag sits here even though OnDrag and OnEndDrag were resolved near the top,
            // because statement order follows the tokens rather than grouping by purpose. Moving
            // this statement next to its siblings changes nothing at run time, as long as its
            // token moves with it.
            NativeMethodInfoPtr___OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663856);
            // From navigation onward the pointers cover selectable members. navigation,
            // transition, colors, spriteState and animationTriggers each have a getter and a
            // setter over the matching UnityEngine.UI type named in the pointer.
            NativeMethodInfoPtr___get_navigation__UnityEngineUINavigation_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663857);
            NativeMethodInfoPtr___set_navigation__UnityEngineUINavigation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663858);
            NativeMethodInfoPtr___get_transition__UnityEngineUISelectableTransition_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663859);
            NativeMethodInfoPtr___set_transition__UnityEngineUISelectableTransition__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663860);
            NativeMethodInfoPtr___get_colors__UnityEngineUIColorBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663861);
            NativeMethodInfoPtr___set_colors__UnityEngineUIColorBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663862);
            NativeMethodInfoPtr___get_spriteState__UnityEngineUISpriteState_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663863);
            NativeMethodInfoPtr___set_spriteState__UnityEngineUISpriteState__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663864);
            NativeMethodInfoPtr___get_animationTriggers__UnityEngineUIAnimationTriggers_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663865);
            NativeMethodInfoPtr___set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663866);
            // targetGraphic uses a UnityEngine.UI Graphic and image a UnityEngine.UI Image.
            // interactable, between them, is a SystemBoolean getter and setter.
            NativeMethodInfoPtr___get_targetGraphic__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663867);
            NativeMethodInfoPtr___set_targetGraphic__UnityEngineUIGraphic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663868);
            NativeMethodInfoPtr___get_interactable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663869);
            NativeMethodInfoPtr___set_interactable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663870);
            NativeMethodInfoPtr___get_image__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663871);
            NativeMethodInfoPtr___set_image__UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663872);
            // animator is the only getter in this stretch without a setter, and it returns a
            // UnityEngine Animator.
            NativeMethodInfoPtr___get_animator__UnityEngineAnimator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663873);
            // IsInteractable takes nothing and returns SystemBoolean. It is a separate method from
            // the interactable property above, which has both accessors.
            NativeMethodInfoPtr___IsInteractable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663874);
            // FindSelectable takes a UnityEngine Vector3 and returns a Selectable. The four left,
            // right, up and down variants after it take no argument and also return a Selectable.
            NativeMethodInfoPtr___FindSelectable__UnityEngineVector3__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663875);
            NativeMethodInfoPtr___FindSelectableOnLeft__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663876);
            NativeMethodInfoPtr___FindSelectableOnRight__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663877);
            NativeMethodInfoPtr___FindSelectableOnUp__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663878);
            NativeMethodInfoPtr___FindSelectableOnDown__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663879);
            // OnMove is the only handler here that takes AxisEventData. The pointer up, enter and
            // exit handlers after it take PointerEventData.
            NativeMethodInfoPtr___OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663880);
            NativeMethodInfoPtr___OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663881);
            NativeMethodInfoPtr___OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663882);
            NativeMethodInfoPtr___OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663883);
            // Select takes no argument and returns SystemVoid, unlike OnSelect near the top, which
            // takes BaseEventData.
            NativeMethodInfoPtr___Select__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663884);
            // IsActive and IsDestroyed both take nothing and return SystemBoolean.
            NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663885);
            NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663886);
            // enabled has a getter and a setter over SystemBoolean. transform and gameObject after
            // it are getters only, returning a UnityEngine Transform and a GameObject.
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663887);
            NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663888);
            NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663889);
            NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663890);
            // The GetComponent family has several overloads under one managed name, which is where
            // lookup by token matters most. The SystemType and SystemString overloads differ only
            // in the parameter part of their pointer names. The generic overload shows T as its
            // result and takes no parameter at all.
            NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663891);
            NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663892);
            NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663893);
            // GetComponentInChildren comes in four forms: SystemType with or without a
            // SystemBoolean, returning a Component, and a generic T with or without a
            // SystemBoolean.
            NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663894);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663895);
            NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663896);
            NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663897);
            // GetComponentsInChildren has six forms. A name ending in UnityEngineComponentArray or
            // TArray returns an array, while one containing ListT takes a list and returns
            // SystemVoid.
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663898);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663899);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663900);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663901);
            NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663902);
            NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663903);
            // GetComponentInParent has only a SystemType form and a generic form here, with no
            // SystemBoolean overload.
            NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663904);
            NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663905);
            // GetComponentsInParent has five forms, matching the children search except that it
            // lacks the form taking only a ListT.
            NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663906);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663907);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663908);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663909);
            NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663910);
            // GetComponents on the object itself comes in four forms. These are a SystemType
            // returning an array, a SystemType with a list of UnityEngineComponent returning
            // SystemVoid, a generic list, and a generic array.
            NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663911);
            NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663912);
            NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663913);
            NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663914);
            // GetInstanceID and GetHashCode both take nothing and return SystemInt32. Equals,
            // next, takes a SystemObject and returns SystemBoolean.
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663915);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663916);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663917);
            // name is a SystemString property with a getter and a setter, resolved as two tokens
            // like every other property here.
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663918);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663919);
            // ToString and GetType close the table. The last token, 100663921, is 130 above the
            // first, matching the 131 method pointers resolved in this constructor.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663920);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCUrlInputField>.NativeClassPtr, 100663921);
        }
    }
}
