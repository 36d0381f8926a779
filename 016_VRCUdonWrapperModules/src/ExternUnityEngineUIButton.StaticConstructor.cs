/*
 * Binds the managed ExternUnityEngineUIButton type to its native IL2CPP counterpart the first time
 * the type is used. It locates the class in the VRC.Udon.Wrapper.dll image and asks the runtime to
 * initialise it, then resolves four native fields by name and ninety-three native methods by
 * token. Each resolved pointer is written to a static field of the type, so every lookup happens
 * once per application domain rather than on each use. The class pointer held in
 * Il2CppClassPointerStore is the one piece of shared state every later lookup reads, which is why
 * it is obtained first. Both System and Il2CppSystem are imported, so the base class is written as
 * Il2CppSystem.Object to avoid an ambiguous Object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Security.Cryptography;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIButton : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs a static constructor exactly once, before the first access to any
        /// static member or the first instance of the type, so this body needs no locking or
        /// re-entry guard. If any call in it throws, the language rethrows a
        /// TypeInitializationException on every later access to the type for the rest of the
        /// application domain, so a single failed lookup disables the whole class.
        /// </summary>
        static ExternUnityEngineUIButton()
        {
            // The class is located by three exact strings: assembly image name, namespace and
            // class name. There is no fallback to another spelling. The pointer lands in the
            // generic store keyed by this managed type, and every field and method lookup below
            // passes that same stored pointer back in. This line must therefore stay ahead of all
            // of them.
            Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIButton");
            // Has the IL2CPP runtime run the native class's own static initialisation right after
            // the class is found. This ensures the native type is set up before anything goes
            // through the field and method pointers gathered below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr);
            // Fields are resolved by their native name string rather than by token. Each of the
            // four names here must match the native field name character for character, leading
            // underscore included.
            ExternUnityEngineUIButton.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineUIButton.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineUIButton.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, "_componentGetter");
            // This is the last of the four field lookups. Every other entry in the constructor is
            // a method lookup by token, not by name.
            ExternUnityEngineUIButton.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, "_blacklist");
            // From here on, each method is resolved by an integer token passed together with the
            // class pointer. The tokens start at 100684561 and rise by exactly one per line,
            // ending at 100684653, which makes 93 lookups. The managed field name on the left
            // plays no part in the lookup. Which native method a field ends up holding depends
            // only on the token written beside it, so swapping two tokens would silently store
            // each pointer under the other's name.
            ExternUnityEngineUIButton.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684561);
            ExternUnityEngineUIButton.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684562);
            // Like its neighbours, this entry is found only by its token. The parameter types
            // spelled out in the field name are not checked by the lookup, so keeping name and
            // token in step is left to this list.
            ExternUnityEngineUIButton.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684563);
            ExternUnityEngineUIButton.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684564);
            ExternUnityEngineUIButton.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684565);
            // From this entry on, every field name ends in IUdonHeap_ArrayOf_UInt32 followed by a
            // number. That covers 88 lookups, and together with the five above makes the 93 total.
            // The trailing number only keeps otherwise identical names distinct; it is not passed
            // to the lookup.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684566);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684567);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684568);
            // Worked example of the token sequence: this is the ninth method lookup, so its token
            // is 100684561 + 8 = 100684569. The matching setter on the next line gets 100684570.
            // Getter and setter pairs for the same property always sit on adjacent tokens, getter
            // first.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___get_onClick__UnityEngineUIButtonButtonClickedEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684569);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___set_onClick__UnityEngineUIButtonButtonClickedEvent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684570);
            // The pointer-click and submit entries are placed directly after the onClick pair. The
            // remaining event-handler entries (move, pointer down, up, enter, exit, select,
            // deselect) appear together further down, after the FindSelectable group.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684571);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684572);
            // A block of get and set pairs begins here: navigation, transition, colors,
            // spriteState, animationTriggers, targetGraphic, interactable and image. Each takes
            // two consecutive tokens, so the block spans sixteen tokens from 100684573 to
            // 100684588.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___get_navigation__UnityEngineUINavigation_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684573);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___set_navigation__UnityEngineUINavigation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684574);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___get_transition__UnityEngineUISelectableTransition_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684575);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___set_transition__UnityEngineUISelectableTransition__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684576);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___get_colors__UnityEngineUIColorBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684577);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___set_colors__UnityEngineUIColorBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684578);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___get_spriteState__UnityEngineUISpriteState_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684579);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___set_spriteState__UnityEngineUISpriteState__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684580);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___get_animationTriggers__UnityEngineUIAnimationTriggers_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684581);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684582);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___get_targetGraphic__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684583);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___set_targetGraphic__UnityEngineUIGraphic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684584);
            // The interactable pair has a separately resolved IsInteractable entry a few tokens
            // later. The two are distinct native methods with distinct pointers, even though their
            // names overlap.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___get_interactable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684585);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___set_interactable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684586);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___get_image__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684587);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___set_image__UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684588);
            // Unlike the properties just above, animator has only a getter entry and no set entry
            // follows it. The next token goes straight to IsInteractable.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___get_animator__UnityEngineAnimator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684589);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___IsInteractable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684590);
            // Five FindSelectable lookups follow each other on consecutive tokens. The one taking
            // a Vector3 comes first, then Left, Right, Up and Down, from 100684591 to 100684595.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___FindSelectable__UnityEngineVector3__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684591);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___FindSelectableOnLeft__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684592);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___FindSelectableOnRight__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684593);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___FindSelectableOnUp__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684594);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___FindSelectableOnDown__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684595);
            // Seven event-handler entries share this run of tokens, 100684596 through 100684602.
            // They go in this order: move, pointer down, pointer up, pointer enter, pointer exit,
            // select and deselect.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684596);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684597);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684598);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684599);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684600);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684601);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684602);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___Select__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684603);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684604);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684605);
            // The enabled pair follows the same getter-then-setter order as the earlier
            // properties. It is placed after the IsActive and IsDestroyed checks rather than
            // alongside the other properties.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684606);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684607);
            // transform and gameObject each have only a getter entry, so they take one token
            // apiece, 100684608 and 100684609.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684608);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684609);
            // The component-lookup family starts here and runs almost to the end. Its overloads
            // are told apart only by the argument and result types in the field names, for example
            // Type, T or String for GetComponent.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684610);
            // Every entry whose name ends in a generic form (T, TArray or ListT) is immediately
            // followed by one of the numbered
            // Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32 entries. This one is
            // followed by the _0 entry on the next token.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684611);
            // The thirteen numbered entries of this shape, _0 through _12, each take the token
            // right after a generic-form entry. Reordering the list would break that pairing
            // without any error from this code, because only the token decides what is fetched.
            ExternUnityEngineUIButton.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684612);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684613);
            // GetComponentInChildren has two Type-based overloads, one with an extra Boolean and
            // one without. They are separate fields with their own tokens, 100684614 and
            // 100684615, and the Boolean form is listed first.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684614);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684615);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684616);
            // This _1 entry follows the Boolean-plus-T form of GetComponentInChildren, and _2
            // follows the plain T form two tokens later. The same pattern holds for every generic
            // form in the family.
            ExternUnityEngineUIButton.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684617);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684618);
            ExternUnityEngineUIButton.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684619);
            // The plural GetComponentsInChildren lookups mirror the singular ones. Two Type-based
            // forms come first, then Boolean-plus-TArray, Boolean-plus-ListT, TArray and ListT,
            // each generic form followed by its numbered entry, _3 through _6.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684620);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684621);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684622);
            ExternUnityEngineUIButton.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684623);
            // Forms that fill a passed-in list carry SystemVoid in their names rather than a
            // component type, since their result goes into the list argument.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684624);
            ExternUnityEngineUIButton.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684625);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684626);
            ExternUnityEngineUIButton.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684627);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684628);
            ExternUnityEngineUIButton.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684629);
            // The parent-direction lookups use the same layout as the children-direction ones.
            // GetComponentInParent has a Type form and a T form, the T form followed by _7.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684630);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684631);
            ExternUnityEngineUIButton.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684632);
            // GetComponentsInParent lists two Type-based forms, then Boolean-plus-TArray (followed
            // by _8), Boolean-plus-ListT (followed by _9) and TArray (followed by _10). Unlike the
            // children group there is no bare ListT form here.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684633);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684634);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684635);
            ExternUnityEngineUIButton.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684636);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684637);
            ExternUnityEngineUIButton.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684638);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684639);
            ExternUnityEngineUIButton.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684640);
            // GetComponents starts with a Type form returning an array, 100684641, and then a form
            // that fills a list.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684641);
            // This form takes a concrete list of components rather than a generic ListT, so no
            // numbered entry follows it. The next generic form, ListT on 100684643, is the one
            // followed by _11.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684642);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684643);
            ExternUnityEngineUIButton.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684644);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684645);
            ExternUnityEngineUIButton.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684646);
            // The closing group covers instance ID, hash code, equality, the name pair, ToString
            // and GetType, on tokens 100684647 through 100684653. Only the name entries form a get
            // and set pair here.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684647);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684648);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684649);
            // The get_name and set_name entries use consecutive tokens, 100684650 and 100684651,
            // in the same getter-then-setter order as every other property pair in the list.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684650);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684651);
            ExternUnityEngineUIButton.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684652);
            // This is the last lookup, the 93rd method entry, so its token is 100684561 + 92 =
            // 100684653. Any lookup added after it would extend the list past this value rather
            // than sit inside the existing run.
            ExternUnityEngineUIButton.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr, 100684653);
        }
    }
}
