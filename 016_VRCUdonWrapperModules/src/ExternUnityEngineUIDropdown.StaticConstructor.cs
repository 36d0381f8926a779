/*
 * Binds the managed ExternUnityEngineUIDropdown class to its native IL2CPP class the first time
 * the type is used, and caches the native handles it needs in static fields. The static
 * constructor first finds the native class in VRC.Udon.Wrapper.dll and stores its pointer. It then
 * runs the native class initializer, looks up four field handles by name, and looks up 113 method
 * handles by token. Every lookup reads the stored class pointer, so storing that pointer must come
 * first. After the constructor returns, each handle field holds the value its own lookup produced.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnityEngine.UI;
using VRC.Udon.Security;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIDropdown : Il2CppSystem.Object
    {
        /// <summary>
        /// By the C# rules, this static constructor runs once, before the first instance is created
        /// or any static member is used. If it throws, the runtime wraps the exception in a
        /// TypeInitializationException, and the type cannot be used for the rest of the process.
        /// Nothing below retries a lookup or checks its result, so each handle field keeps whatever
        /// value its lookup returned.
        /// </summary>
        static ExternUnityEngineUIDropdown()
        {
            // Finds the native class by three strings: the assembly file name, the namespace and
            // the type name. It stores the pointer in the generic store that is closed over this
            // type, so the pointer belongs to ExternUnityEngineUIDropdown alone. Every call below
            // passes this pointer back in. If this line moved lower, those calls would read the
            // store before it was set.
            Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIDropdown");
            // Runs native static initialization for the class. It takes the pointer from the
            // previous line, so it has to follow it. It comes before the handle lookups, so the
            // class is initialized before any of its handles are cached.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr);
            // Field handles are looked up by their exact string names, and there are four of them.
            // Each result goes into the static field whose name repeats the native name after the
            // NativeFieldInfoPtr_ prefix. A native name that changes only shows up when this
            // string lookup runs, not at compile time.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, "_parameterCounts");
            // This field and _parameterCounts on the line above have names that match the two
            // method handles on the lines that take a String and return Int32 or
            // UdonExternDelegate.
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, "_componentGetter");
            // The _componentGetter and _blacklist names pair with the two interface types from
            // VRC.Udon.Security.Interfaces. Those interfaces also appear in the name of the handle
            // on the third method lookup below.
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, "_blacklist");
            // From here to the end, each method handle is found by a metadata token inside this
            // class rather than by name. The tokens rise by one on each line, from 100685137 here
            // to 100685249 on the last line. That gives 100685249 - 100685137 + 1 = 113 lookups.
            // The line is what pairs a token with a handle field. Swapping two tokens would bind
            // each field to the other method, and nothing would report it.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685137);
            // This handle keeps its name, Method_Private_Virtual_Final_New_get_Type_0, as it
            // stands. Its token is the one right after get_Name's.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685138);
            // The handle name lists IUdonComponentGetter and IUdonSecurityBlacklist as parameter
            // types. These are the same two interface types this file imports, and they sit next
            // to the _componentGetter and _blacklist field names looked up above.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685139);
            // The next two handles both take a String by name. One returns Int32 and the other
            // returns UdonExternDelegate, the same split as the _parameterCounts and
            // _functionDelegates fields.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685140);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685141);
            // Every handle name from here to the end finishes with
            // Private_Void_IUdonHeap_ArrayOf_UInt32 and a number. Before that suffix, the
            // double-underscore segments carry a member name and its parameter and return types.
            // For example, op_Implicit, UnityEngineObject and SystemBoolean appear on this line.
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685142);
            // Equality and inequality get separate handles with consecutive tokens, 100685143 and
            // 100685144. Both carry two UnityEngineObject segments and a SystemBoolean segment.
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685143);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685144);
            // Getter and setter handles come in adjacent pairs. The get_ name has one type
            // segment, and the set_ name adds SystemVoid. This pattern runs through itemImage and
            // then picks up again for value, navigation, transition, colors, spriteState,
            // animationTriggers, targetGraphic, interactable, image and enabled.
            NativeMethodInfoPtr___get_template__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685145);
            NativeMethodInfoPtr___set_template__UnityEngineRectTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685146);
            NativeMethodInfoPtr___get_captionText__UnityEngineUIText_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685147);
            NativeMethodInfoPtr___set_captionText__UnityEngineUIText__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685148);
            NativeMethodInfoPtr___get_captionImage__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685149);
            NativeMethodInfoPtr___set_captionImage__UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685150);
            NativeMethodInfoPtr___get_itemText__UnityEngineUIText_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685151);
            NativeMethodInfoPtr___set_itemText__UnityEngineUIText__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685152);
            NativeMethodInfoPtr___get_itemImage__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685153);
            NativeMethodInfoPtr___set_itemImage__UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685154);
            // The options getter and setter names carry
            // SystemCollectionsGenericListUnityEngineUIDropdownOptionData as the list element
            // type. The AddOptions handle two lines down, which uses the same element type, has a
            // name that differs only in the member segment.
            NativeMethodInfoPtr___get_options__SystemCollectionsGenericListUnityEngineUIDropdownOptionData_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685155);
            NativeMethodInfoPtr___set_options__SystemCollectionsGenericListUnityEngineUIDropdownOptionData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685156);
            // The value pair is typed SystemInt32, so its getter returns an integer and its setter
            // takes one, according to these two names.
            NativeMethodInfoPtr___get_value__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685157);
            NativeMethodInfoPtr___set_value__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685158);
            // RefreshShownValue takes no type segment other than SystemVoid, and ClearOptions,
            // four lines down, has the same shape.
            NativeMethodInfoPtr___RefreshShownValue__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685159);
            // The three AddOptions handles share a member name. Only the list element segment
            // tells them apart: DropdownOptionData here, then SystemString, then
            // UnityEngineSprite. Each one gets its own token, 100685160 to 100685162, so the
            // element segment is what keeps these fields distinct.
            NativeMethodInfoPtr___AddOptions__SystemCollectionsGenericListUnityEngineUIDropdownOptionData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685160);
            NativeMethodInfoPtr___AddOptions__SystemCollectionsGenericListSystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685161);
            NativeMethodInfoPtr___AddOptions__SystemCollectionsGenericListUnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685162);
            NativeMethodInfoPtr___ClearOptions__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685163);
            // OnPointerClick takes PointerEventData, while OnSubmit and OnCancel take
            // BaseEventData. Show and Hide follow with no parameter segment.
            NativeMethodInfoPtr___OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685164);
            NativeMethodInfoPtr___OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685165);
            NativeMethodInfoPtr___OnCancel__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685166);
            NativeMethodInfoPtr___Show__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685167);
            NativeMethodInfoPtr___Hide__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685168);
            // From navigation on, the names are members that UnityEngine.UI.Dropdown inherits from
            // Selectable, so the later lines no longer name Dropdown-specific members.
            NativeMethodInfoPtr___get_navigation__UnityEngineUINavigation_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685169);
            NativeMethodInfoPtr___set_navigation__UnityEngineUINavigation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685170);
            NativeMethodInfoPtr___get_transition__UnityEngineUISelectableTransition_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685171);
            NativeMethodInfoPtr___set_transition__UnityEngineUISelectableTransition__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685172);
            NativeMethodInfoPtr___get_colors__UnityEngineUIColorBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685173);
            NativeMethodInfoPtr___set_colors__UnityEngineUIColorBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685174);
            NativeMethodInfoPtr___get_spriteState__UnityEngineUISpriteState_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685175);
            NativeMethodInfoPtr___set_spriteState__UnityEngineUISpriteState__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685176);
            NativeMethodInfoPtr___get_animationTriggers__UnityEngineUIAnimationTriggers_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685177);
            NativeMethodInfoPtr___set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685178);
            NativeMethodInfoPtr___get_targetGraphic__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685179);
            NativeMethodInfoPtr___set_targetGraphic__UnityEngineUIGraphic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685180);
            NativeMethodInfoPtr___get_interactable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685181);
            NativeMethodInfoPtr___set_interactable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685182);
            NativeMethodInfoPtr___get_image__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685183);
            NativeMethodInfoPtr___set_image__UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685184);
            // get_animator has no set_animator partner, so the getter and setter pairing breaks
            // here. The next token goes to IsInteractable instead of a setter.
            NativeMethodInfoPtr___get_animator__UnityEngineAnimator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685185);
            NativeMethodInfoPtr___IsInteractable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685186);
            // FindSelectable is the only handle in this group with a UnityEngineVector3 segment.
            // The four directional variants that follow take no parameter segment.
            NativeMethodInfoPtr___FindSelectable__UnityEngineVector3__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685187);
            NativeMethodInfoPtr___FindSelectableOnLeft__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685188);
            NativeMethodInfoPtr___FindSelectableOnRight__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685189);
            NativeMethodInfoPtr___FindSelectableOnUp__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685190);
            NativeMethodInfoPtr___FindSelectableOnDown__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685191);
            // OnMove takes AxisEventData. The pointer and selection event handles that follow take
            // PointerEventData or BaseEventData.
            NativeMethodInfoPtr___OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685192);
            NativeMethodInfoPtr___OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685193);
            NativeMethodInfoPtr___OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685194);
            NativeMethodInfoPtr___OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685195);
            NativeMethodInfoPtr___OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685196);
            NativeMethodInfoPtr___OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685197);
            NativeMethodInfoPtr___OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685198);
            NativeMethodInfoPtr___Select__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685199);
            // IsActive and IsDestroyed both return SystemBoolean, with consecutive tokens
            // 100685200 and 100685201.
            NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685200);
            NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685201);
            // The enabled pair, get_transform and get_gameObject carry the member names of
            // UnityEngine.Behaviour and UnityEngine.Component.
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685202);
            NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685203);
            NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685204);
            NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685205);
            // GetComponent overloads are told apart by their segments: SystemType here, a generic
            // T on the next line, and SystemString two lines after that.
            NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685206);
            NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685207);
            // Each handle whose name ends in a generic result, T, TArray or ListT, is immediately
            // followed by a Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32 handle.
            // These run from _0 here to _12 on the GetComponents lines, thirteen in all. The
            // trailing number is the only thing that separates their field names.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685208);
            NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685209);
            // GetComponentInChildren takes the SystemType and SystemBoolean variant first and the
            // SystemType-only variant second. The generic forms come after them, each followed by
            // its numbered handle.
            NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685210);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685211);
            NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685212);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685213);
            NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685214);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685215);
            // GetComponentsInChildren follows the same order: type plus boolean, type alone, then
            // the boolean TArray, boolean ListT, TArray and ListT forms. Every generic form is
            // paired with the next numbered handle, _3 to _6.
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685216);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685217);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685218);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685219);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685220);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685221);
            NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685222);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685223);
            NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685224);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685225);
            // GetComponentInParent has only the SystemType and generic T forms. That is why one
            // numbered handle, _7, follows here before the GetComponentsInParent group.
            NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685226);
            NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685227);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685228);
            // GetComponentsInParent mirrors the children group without the lone
            // SystemType-and-ListT form, and uses numbered handles _8 to _10.
            NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685229);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685230);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685231);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685232);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685233);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685234);
            NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685235);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685236);
            // GetComponents has two non-generic forms. The second takes a list of
            // UnityEngineComponent, and after it come the ListT and TArray forms, paired with _11
            // and _12.
            NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685237);
            NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685238);
            NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685239);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685240);
            NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685241);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685242);
            // The last group has UnityEngine.Object and System.Object member names: GetInstanceID,
            // GetHashCode, Equals, the name pair, ToString and GetType.
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685243);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685244);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685245);
            // The name getter and setter pair are typed SystemString. They follow the same get_
            // and set_ naming as the pairs above.
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685246);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685247);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685248);
            // This last lookup uses token 100685249 and ends the run. The constructor then returns
            // with all four field handles and all 113 method handles assigned. A handle added
            // later would need its own line here with the token that belongs to it.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdown>.NativeClassPtr, 100685249);
        }
    }
}
