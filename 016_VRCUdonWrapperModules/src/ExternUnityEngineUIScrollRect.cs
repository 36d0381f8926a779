/*
 * Acts as a managed proxy over a native IL2CPP object of the same class. Every member turns its
 * managed arguments into native pointers and passes them, together with a stored static method
 * handle, to the IL2CPP runtime. It then turns any native exception back into a managed one and
 * converts the result to a managed value. The two-argument constructor allocates a native object
 * and runs its native constructor with a component getter and a blacklist; the IntPtr constructor
 * instead adopts an object that already exists. Name, ModuleType and the two extern lookups first
 * resolve the override for the object's runtime class, while the constructor and the heap-based
 * operations invoke their handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
  public partial class ExternUnityEngineUIScrollRect : Il2CppSystem.Object
  {
      // Wraps an existing native object; no piece of this class declares it (a piece is missing).
      public ExternUnityEngineUIScrollRect(IntPtr pointer) : base(pointer)
      {
      }

    /// <summary>
    /// Handle to a native field of the wrapped class. Like every handle in this list it is static,
    /// so all instances share one copy, and readonly, so it cannot change once the type has been
    /// initialised; each wrapper below depends on its handle being valid.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
    private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
    private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
    private static readonly IntPtr NativeFieldInfoPtr__blacklist;
    /// <summary>
    /// Handles for the getters behind Name and ModuleType. Both are passed through
    /// il2cpp_object_get_virtual_method before they are invoked, so they name a declared slot, and
    /// the code that actually runs is whatever the object's runtime class puts in that slot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
    /// <summary>
    /// Handle to the native constructor that takes a component getter and a blacklist. The
    /// two-argument managed constructor invokes it directly, with no virtual lookup, on a freshly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
    /// <summary>
    /// Handles for the two lookups keyed by an extern signature string.
    /// GetExternFunctionParameterCount and GetExternFunctionDelegate resolve them virtually, the
    /// same way the Name and ModuleType getters are resolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
    /// <summary>
    /// From here to the end of the list, each handle is named for a native method taking an
    /// IUdonHeap followed by a uint array, the same parameter shape as the two public wrappers at
    /// the bottom. Those wrappers invoke the first two of these handles directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_content__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_content__UnityEngineRectTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_horizontal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_horizontal__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_vertical__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_vertical__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_movementType__UnityEngineUIScrollRectMovementType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_movementType__UnityEngineUIScrollRectMovementType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_elasticity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_elasticity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_inertia__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_inertia__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_decelerationRate__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_decelerationRate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_scrollSensitivity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_scrollSensitivity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_viewport__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_viewport__UnityEngineRectTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_horizontalScrollbar__UnityEngineUIScrollbar_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_horizontalScrollbar__UnityEngineUIScrollbar__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_verticalScrollbar__UnityEngineUIScrollbar_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_verticalScrollbar__UnityEngineUIScrollbar__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_horizontalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_horizontalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_verticalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_verticalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_horizontalScrollbarSpacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_horizontalScrollbarSpacing__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_verticalScrollbarSpacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_verticalScrollbarSpacing__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_velocity__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_velocity__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    /// <summary>
    /// Entries that differ only in the name segment before the shared heap-and-array suffix must
    /// not be swapped. Passing the wrong handle still compiles, because every entry has the same
    /// IntPtr type, and the mistake would only show up when the runtime runs the wrong method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___Rebuild__UnityEngineUICanvasUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___LayoutComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GraphicUpdateComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___StopMovement__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___OnScroll__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___OnInitializePotentialDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___OnEndDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_normalizedPosition__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_normalizedPosition__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_horizontalNormalizedPosition__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_horizontalNormalizedPosition__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_verticalNormalizedPosition__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_verticalNormalizedPosition__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___CalculateLayoutInputHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___CalculateLayoutInputVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_minWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_preferredWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_flexibleWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_minHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_preferredHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_flexibleHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_layoutPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___SetLayoutHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___SetLayoutVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    /// <summary>
    /// Several handles share this exact name apart from the trailing number, from 0 here up to 12
    /// further down. When wiring a wrapper to one of them, pick it by that number, because the type
    /// checker cannot tell them apart.
    /// </summary>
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
    /// <summary>
    /// The last handles in the list follow the same heap-and-address-array shape as the rest, so
    /// any wrapper added for them should copy the pattern of the two wrappers at the end of the
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    /// <summary>
    /// Builds a new native instance in two steps. The chained IntPtr constructor receives an object
    /// freshly allocated from this type's class pointer, and only then does the body run the native
    /// constructor on that object with the two arguments. Without the body, an allocated native
    /// object would exist whose constructor never ran.
    /// </summary>
    [CallerCount(0)]
    public unsafe ExternUnityEngineUIScrollRect(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIScrollRect>.NativeClassPtr))
    {
      // Starts as zero; if the native call throws, the runtime writes a pointer to the native
      // exception here for the check that follows the call.
      IntPtr exception = IntPtr.Zero;
      // One pointer slot per native parameter, in declaration order. The stack memory lasts until
      // this method returns, which is long enough because the invoke call completes before then.
      IntPtr* arguments = stackalloc IntPtr[2];
      // Il2CppObjectBaseToPtr yields a zero pointer for a null argument, so a null getter or
      // blacklist reaches the native constructor as null instead of failing here.
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
      // Invoked without virtual lookup and with the result ignored, since a constructor returns
      // nothing. The NotNull conversion of this cannot fail here, because the chained constructor
      // has already attached the new object.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
      // Converts a nonzero exception pointer into a managed exception, so a failing native
      // constructor surfaces to the caller before the object can be used.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the module name from the native getter and hands it back as a managed string.
    /// </summary>
    public unsafe string Name
    {
      [CallerCount(0)]
      get
      {
        // The result is discarded. The call is there for its check that this wrapper has a native
        // pointer, so a detached wrapper fails before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Resolves the getter against the object's runtime class, so an override in a native
        // subclass runs instead of the declared slot.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0);
        // The argument array is null because the getter takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns a native string pointer, which is converted into a managed string
        // before it is returned.
        return IL2CPP.Il2CppStringToManaged(result);
      }
    }

    /// <summary>
    /// Returns the native Type object that this module reports, wrapped as Il2CppSystem.Type.
    /// </summary>
    public unsafe Il2CppSystem.Type ModuleType
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null, and any other pointer is wrapped without copying. For
        // example, a native getter returning no object gives ModuleType == null, not a wrapper
        // around address zero.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
      }
    }

    /// <summary>
    /// Asks the native module how many parameters the extern named by the signature string takes.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[1];
      // The managed signature is turned into a native string before the call, because the runtime
      // accepts only native object pointers in the argument array.
      arguments[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // An int comes back boxed, so the result is unboxed to a pointer at its value and read as an
      // int. For example, a native result of boxed 3 is unboxed to a pointer whose target is read
      // as 3.
      return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Looks up the native delegate that runs the extern named by the signature string.
    /// </summary>
    [CallerCount(0)]
    public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[1];
      // Marshalled the same way as in GetExternFunctionParameterCount, so both lookups see
      // identical native input for the same managed signature.
      arguments[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer comes back as null, so callers must handle a missing delegate. Otherwise
      // the native delegate is wrapped as an UdonExternDelegate.
      return result == IntPtr.Zero ? null : new UdonExternDelegate(result);
    }

    /// <summary>
    /// Forwards a heap and an array of parameter addresses to the matching native method. Nothing
    /// is returned here, so only a native exception reaches the caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      // The heap and the address array are passed as native object pointers, in the order the
      // native method declares them. A null in either becomes a zero pointer instead of failing
      // before the call.
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Unlike the getters above, this call uses the handle directly with no virtual lookup, so a
      // subclass override of this method would not be chosen. The invoke result is not read.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern as the implicit-conversion wrapper above, but it targets the
    /// equality handle. The two wrappers differ only in which handle they pass.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
      // Any native exception from the equality method is raised here as a managed exception.
      // Without an exception, the call finishes with nothing returned to the caller.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
