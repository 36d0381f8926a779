/*
 * Exposes a native Udon extern module for toggle UI as a managed object by forwarding each call
 * into the IL2CPP runtime through il2cpp_runtime_invoke. Every method follows the same pattern. It
 * confirms the wrapper has a native object, packs any arguments into a stack-allocated pointer
 * array, and invokes the native method named by one of the static info handles. It then raises any
 * exception the runtime reported, and only after that converts the returned pointer to a managed
 * value. Name, prop_Type_0 and the two extern lookup methods first resolve the method on the
 * object's runtime class, while the constructor and the heap handlers invoke their handle as is.
 * The heap handlers take an IUdonHeap and an array of uint addresses and exchange data only
 * through them, never through a return value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules {
  // VRC.Udon.Wrapper.Modules.ExternUnityEngineUIToggle
  public partial class ExternUnityEngineUIToggle : Il2CppSystem.Object {
    /// <summary>
    /// Native field metadata handles named after module state: parameter counts, function
    /// delegates, the component getter and the blacklist.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
    private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
    private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
    private static readonly IntPtr NativeFieldInfoPtr__blacklist;
    /// <summary>
    /// Method metadata handles, one per native method. Each is passed as the method argument to
    /// il2cpp_runtime_invoke, either as is or after virtual resolution against this object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    /// <summary>
    /// Read by prop_Type_0 and resolved virtually, so the implementation on the object's runtime
    /// class is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
    /// <summary>
    /// Initializer handle used by the constructor. It takes the component getter and blacklist
    /// pointers in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
    /// <summary>
    /// Used by GetExternFunctionParameterCount. It takes one native string argument and returns a
    /// boxed int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
    /// <summary>
    /// Used by GetExternFunctionDelegate. It takes one native string argument and returns a
    /// delegate object pointer, which may be zero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
    /// <summary>
    /// The handles for the wrapper methods below that take an IUdonHeap and a uint array share that
    /// two-argument native signature, and those methods pass both through unchanged.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_toggleTransition__UnityEngineUIToggleToggleTransition_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_toggleTransition__UnityEngineUIToggleToggleTransition_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_graphic__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_graphic__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_group__UnityEngineUIToggleGroup_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_group__UnityEngineUIToggleGroup__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Rebuild__UnityEngineUICanvasUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___LayoutComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GraphicUpdateComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_isOn__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_isOn__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_navigation__UnityEngineUINavigation_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_navigation__UnityEngineUINavigation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_transition__UnityEngineUISelectableTransition_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_transition__UnityEngineUISelectableTransition__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_colors__UnityEngineUIColorBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_colors__UnityEngineUIColorBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_spriteState__UnityEngineUISpriteState_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_spriteState__UnityEngineUISpriteState__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_animationTriggers__UnityEngineUIAnimationTriggers_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_targetGraphic__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_targetGraphic__UnityEngineUIGraphic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_interactable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_interactable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_image__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_image__UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_animator__UnityEngineAnimator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___IsInteractable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___FindSelectable__UnityEngineVector3__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___FindSelectableOnLeft__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___FindSelectableOnRight__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___FindSelectableOnUp__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___FindSelectableOnDown__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Select__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
    private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    /// <summary>
    /// Reads the module's name from the native object. A native failure surfaces as a managed
    /// exception rather than as a bad string.
    /// </summary>
    public unsafe string Name {
      [CallerCount(0)]
      get {
        // The returned pointer is discarded. This call only guards that the wrapper still has a
        // native object before anything is invoked on it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Zero means no exception. The runtime writes a nonzero exception pointer here when the
        // invoked method throws.
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // A null argument array is passed because the getter takes no parameters. The error slot
        // exception is filled by the runtime if the call throws.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIToggle.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // This check must come before the result is used: when an exception is pending, result
        // does not hold a valid string.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native string pointer into a managed System.String for the caller.
        return IL2CPP.Il2CppStringToManaged(result);
      }
    }

    /// <summary>
    /// Returns the System.Type the native module reports, wrapped as Il2CppSystem.Type, or null
    /// when the native call returns no object.
    /// </summary>
    public unsafe Il2CppSystem.Type prop_Type_0 {
      [CallerCount(0)]
      get {
        // Guard only. It makes a wrapper with no native object fail before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // Looks up the method on this object's runtime class before invoking, so a subclass's
        // implementation is the one that runs.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIToggle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Raised before the pointer is inspected, so an exception is never mistaken for a null
        // result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Type result;
        // A zero pointer maps to null rather than to a wrapper around address zero, so callers can
        // test the result with a plain null check.
        if (intPtr3 == IntPtr.Zero) {
          result = null;
        } else {
          // Wraps the existing native object pointer. No new native object is created here.
          result = new Il2CppSystem.Type(intPtr4);
        }
        return result;
      }
    }

    /// <summary>
    /// Construction runs in two steps. The chained constructor allocates a native instance of this
    /// class and binds it to the wrapper, then the native initializer runs on it. Allocation must
    /// come first because the invoke needs this wrapper's native pointer as its target.
    /// </summary>
    [CallerCount(0)]
    public unsafe ExternUnityEngineUIToggle(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIToggle>.NativeClassPtr)) {
      IntPtr exception = default(IntPtr);
      // Two slots in native parameter order, with the component getter first and the blacklist
      // second. Swapping them would hand each argument to the wrong parameter.
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
      // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null argument reaches the
      // native initializer as a zero pointer instead of failing here.
      ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
      // Invoked as is, with no virtual lookup, since the handle names the exact initializer to run
      // on the new object.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggle.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
      // If the native initializer throws, the exception leaves the constructor, so the caller
      // never receives a reference to the partly initialized object.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native module how many parameters the extern named by externFunctionSignature
    /// takes. The signature string goes to native code as given.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetExternFunctionParameterCount(string externFunctionSignature) {
      // Guard only. It makes a wrapper with no native object fail before the string is converted
      // or anything is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = default(IntPtr);
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
      // Resolved on the runtime class of this object, as with Name, before the invoke.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIToggle.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
      // This must come before the unbox below. On failure, result does not point at a boxed int,
      // and reading through it would be invalid.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The runtime returns value-type results boxed, so the int is read through the pointer from
      // il2cpp_object_unbox. For example, a boxed 2 unboxes to a pointer whose four bytes read
      // back as 2.
      return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Looks up the native delegate that carries out the extern named by externFunctionSignature.
    /// It wraps that delegate as a managed UdonExternDelegate, or returns null when the native call
    /// gives back no delegate.
    /// </summary>
    [CallerCount(0)]
    public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = default(IntPtr);
      // One slot for the signature string, converted below in the same way as in
      // GetExternFunctionParameterCount.
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
      // Virtual resolution first, so the lookup table of the object's runtime class is the one
      // consulted.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIToggle.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
      // Checked before the pointer is inspected, so a failed lookup raises instead of returning
      // null.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr intPtr3 = intPtr2;
      UdonExternDelegate result;
      // A zero pointer means the native side returned no delegate for this signature. The caller
      // gets null and must check before invoking.
      if (intPtr2 == IntPtr.Zero) {
        result = null;
      } else {
        // Wraps the native delegate pointer without creating a new native delegate.
        result = new UdonExternDelegate(intPtr3);
      }
      return result;
    }

    /// <summary>
    /// Heap handler for the implicit UnityEngine.Object to bool conversion. It forwards the heap
    /// and parameterAddresses to the native handler and returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
      // Guard only. It fails before the invoke when the wrapper has no native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = default(IntPtr);
      // Two slots in native parameter order, with the heap first and then the address array.
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
      // The address array is passed by its native array pointer, so the native handler works on
      // the array's own elements.
      ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Invoked as is, with no virtual lookup, unlike Name and the two extern lookup methods.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggle.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
      // A native exception, for example from an address that does not fit the heap, surfaces here
      // as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Heap handler for equality between two UnityEngine.Object operands with a bool result. It is
    /// marshalled the same way as the implicit conversion handler.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = default(IntPtr);
      // The same two-slot layout as the other heap handlers: heap, then addresses.
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
      ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Invoked as is, with no virtual lookup. The pointer it returns is not used.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggle.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
      // Raises any exception from the native comparison before the method returns.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Heap handler for inequality between two UnityEngine.Object operands with a bool result. It
    /// uses the same argument layout and invoke path as the equality handler.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = default(IntPtr);
      // Heap first and address array second, matching the native signature shared by the handlers.
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
      ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Invoked as is, with no virtual lookup. Any effect is written into the heap, not returned.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggle.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
      // Raises any exception from the native comparison before the method returns.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Heap handler that reads the toggle's transition setting. It uses the same heap and address
    /// marshalling as the operator handlers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_toggleTransition__UnityEngineUIToggleToggleTransition(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = default(IntPtr);
      // Two slots in native parameter order: heap, then address array.
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
      ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Like the other handlers, this returns nothing useful in result. The only output is what
      // the native code writes into the heap.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggle.NativeMethodInfoPtr___get_toggleTransition__UnityEngineUIToggleToggleTransition_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
      // Raises any exception from the native getter, so the caller never continues with a heap the
      // handler failed to update.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
