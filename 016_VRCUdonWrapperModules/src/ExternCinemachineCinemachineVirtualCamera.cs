/*
 * Lets managed code drive a native Udon extern module for a Cinemachine virtual camera. Every
 * member forwards to a method or field of the wrapped native object instead of doing the work
 * itself. The static constructor resolves the native class once, finds each field handle by name
 * and each method handle by token, and stores them in static pointers that all instance members
 * read. Objects come from the two-argument constructor, which allocates and initialises a new
 * native instance, or from wrapping an existing pointer. Heap-based externs pass an Udon heap and
 * an address array straight through, and every call rethrows a reported native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{

 /// <summary>
 /// The managed instance carries only the native pointer held by its base class, and all real state
 /// lives in the native object. Members fall into three groups. Plain calls (Name, prop_Type_0 and
 /// the two GetExtern lookups) take typed arguments and return typed results. Heap-based calls take
 /// an Udon heap and a UInt32 address array and return nothing. The four field accessors make no
 /// call at all and read or write native memory directly.
 /// </summary>
 public unsafe class ExternCinemachineCinemachineVirtualCamera : Il2CppSystem.Object
 {
  /// <summary>
  /// These are handles for the four native fields, filled by name in the static constructor. Their
  /// one use is as input to il2cpp_field_get_offset, which gives the byte offset of the field
  /// inside the native object. The accessors add that offset to the object's address to reach the
  /// field's slot.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
  private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
  private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
  private static readonly IntPtr NativeFieldInfoPtr__blacklist;
  /// <summary>
  /// These are method handles, one per native method, filled by metadata token in the static
  /// constructor. A wrapper either passes its handle straight to il2cpp_runtime_invoke, or first
  /// passes it through il2cpp_object_get_virtual_method, which picks the implementation for the
  /// object's runtime class.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
  /// <summary>
  /// This is the handle behind prop_Type_0. Like the Name handle, it is resolved to an override at
  /// call time instead of being invoked as stored.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
  /// <summary>
  /// This is the handle of the native two-argument constructor. It is the only method handle here
  /// that is invoked on an object the same wrapper has just allocated, never on an existing one.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
  /// <summary>
  /// These are the handles for the two string-keyed lookups. Both are used through virtual lookup,
  /// so an override in the object's native class is what actually runs.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
  /// <summary>
  /// From here on, each handle is used by exactly one heap-based wrapper method whose name matches
  /// the handle's name up to the _Private_Void suffix. Keeping that pairing intact matters, because
  /// the managed signatures are all alike and cannot catch a mix-up.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___get_m_Lens__CinemachineLensSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___set_m_Lens__CinemachineLensSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___get_LookAt__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___set_LookAt__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___get_Follow__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___set_Follow__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___GetComponentOwner__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___GetComponentPipeline__CinemachineCinemachineComponentBaseArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___ForceCameraPosition__UnityEngineVector3_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___get_FollowTargetAttachment__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___set_FollowTargetAttachment__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___get_LookAtTargetAttachment__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___set_LookAtTargetAttachment__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  /// <summary>
  /// These three handles share the DetachedFollowTargetDamp operation and differ only in the
  /// parameter types listed in their names. They are separate native methods, and each has its own
  /// wrapper that invokes it.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr___DetachedFollowTargetDamp__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___DetachedFollowTargetDamp__UnityEngineVector3_UnityEngineVector3_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___DetachedFollowTargetDamp__UnityEngineVector3_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___DetachedLookAtTargetDamp__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___DetachedLookAtTargetDamp__UnityEngineVector3_UnityEngineVector3_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___DetachedLookAtTargetDamp__UnityEngineVector3_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___get_Description__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___get_Priority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___set_Priority__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___get_IsValid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___MoveToTopOfPrioritySubqueue__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  /// <summary>
  /// Thirteen handles with numbered names, 0 to 12, sit among the named ones. Their wrappers are
  /// the only heap-based methods here that resolve through il2cpp_object_get_virtual_method. Every
  /// other heap-based wrapper invokes its handle as stored.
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
  private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

  /// <summary>
  /// The getter reads the field by pointer arithmetic: the object's native address plus the field's
  /// byte offset gives the slot, and the pointer stored there is wrapped in a managed dictionary.
  /// For example, with the object at address A and an offset of 32, the slot read is at A + 32. A
  /// zero slot maps to null.
  /// </summary>
  public Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32> _parameterCounts
  {
   get
   {
    // Each read builds a new managed wrapper around whatever native dictionary the slot points to.
    // Two reads therefore never return the same managed reference, even when the field has not
    // changed, so compare the contents, not the wrapper references.
    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
    return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32>(fieldValue) : null;
   }
   // The setter stores the value's native pointer straight into the same slot. No native setter
   // method runs, so nothing on the native side is told about the change. The native field ends up
   // referring to the wrapper's native object, never to the managed wrapper itself.
   set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
  }
  /// <summary>
  /// This accessor uses the same offset-based access as _parameterCounts, also keyed by string, but
  /// the values are wrapped as UdonExternDelegate. Assigning a dictionary replaces the whole native
  /// reference rather than merging entries into the existing dictionary.
  /// </summary>
  public Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
  {
   get
   {
    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
    return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(fieldValue) : null;
   }
   set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
  }
  /// <summary>
  /// This field has the same interface type that the two-argument constructor receives as
  /// componentGetter. A zero slot reads back as null, so callers must check before use. A write
  /// replaces the native reference with no call into native code.
  /// </summary>
  public VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
  {
   get
   {
    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
    return (fieldValue != IntPtr.Zero) ? new VRC.Udon.Common.Interfaces.IUdonComponentGetter(fieldValue) : null;
   }
   set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
  }
  /// <summary>
  /// This field has the blacklist interface type that the two-argument constructor receives as its
  /// second argument. Access works like the other three fields: it is read through the stored
  /// offset and wrapped on every get, and written as a raw pointer on set.
  /// </summary>
  public VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
  {
   get
   {
    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
    return (fieldValue != IntPtr.Zero) ? new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(fieldValue) : null;
   }
   set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
  }

  public string Name
  {
   [CallerCount(0)]
   get
   {
    IntPtr exception = default(IntPtr);
    // The Name handle is first mapped to the implementation for this object's native class, and
    // that implementation is then invoked with a null argument array because the getter takes no
    // parameters. The native string result is converted to a managed string only after the
    // exception check.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), ((Il2CppObjectBase)this).Pointer, null, ref exception);
    // The native call reports a thrown exception through exception instead of unwinding. This line turns
    // a non-zero exception into a managed exception before the result is used.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return IL2CPP.Il2CppStringToManaged(result);
   }
  }

  public Il2CppSystem.Type prop_Type_0
  {
   [CallerCount(0)]
   get
   {
    IntPtr exception = default(IntPtr);
    // This uses the same argument-free virtual invocation as Name. Because it has no comment of
    // its own, note that exception is set to the native exception object when the call throws, and
    // stays zero otherwise.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), ((Il2CppObjectBase)this).Pointer, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The result is an object pointer, not a boxed value. Zero becomes null, and any other value
    // is wrapped as an Il2CppSystem.Type without a further check of its class.
    return (result != IntPtr.Zero) ? new Il2CppSystem.Type(result) : null;
   }
  }

  // Constructors

  [CallerCount(0)]
  public unsafe ExternCinemachineCinemachineVirtualCamera(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternCinemachineCinemachineVirtualCamera>.NativeClassPtr))
  {
   // By the time this body runs, the chained constructor has already allocated a fresh native
   // object of this class through il2cpp_object_new, and the base class holds its pointer. That
   // object is not yet initialised; its native fields are set up only when the constructor invoke
   // below returns without an exception.
   IntPtr exception = default(IntPtr);
   // The arguments go into a stack array of two untyped pointers, in the order the native
   // constructor declares them: componentGetter first, blacklist second. The array lives only
   // until this method returns, so the native side must not keep a pointer to it.
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist).ToPointer();
   // Constructors have no overrides, so the handle is invoked as stored, with no virtual lookup.
   // If the native constructor throws, the exception is raised after the object has been
   // allocated, and the managed wrapper is never returned to the caller.
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// This constructor wraps an existing native object without running any native constructor. The
  /// pointer must refer to an instance of this native class, because every member assumes that this
  /// class's field offsets and method handles apply to it.
  /// </summary>
  public ExternCinemachineCinemachineVirtualCamera(IntPtr pointer) : base(pointer)
  {
  }

  // Methods

  [CallerCount(0)]
  public unsafe System.Int32 GetExternFunctionParameterCount(System.String externFunctionSignature)
  {
   // The signature string is converted to a native string and placed in a one-slot argument array,
   // which is what il2cpp_runtime_invoke expects for a single reference argument. The handle is
   // then mapped to the runtime class's implementation before it is invoked.
   System.IntPtr exception = default(System.IntPtr);
   System.IntPtr* num2 = stackalloc System.IntPtr[1];
   num2[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
   System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), ((Il2CppObjectBase)this).Pointer, (void**)num2, ref exception);
   // Checked before unboxing. If the call threw, result is not a valid boxed value.
   Il2CppException.RaiseExceptionIfNecessary(exception);
   // il2cpp_runtime_invoke hands value-type results back boxed. Unboxing gives a pointer to the
   // payload, which is read as a 32-bit int. For example, a boxed 3 yields 3. Reading before the
   // exception check could unbox a zero or invalid pointer.
   return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
  }

  [CallerCount(0)]
  public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature)
  {
   // The signature is marshalled the same way as in GetExternFunctionParameterCount, and the call
   // also uses virtual lookup. The result is a reference, so there is no unboxing step.
   IntPtr exception = default(IntPtr);
   IntPtr* num2 = stackalloc IntPtr[1];
   num2[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
   IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), ((Il2CppObjectBase)this).Pointer, (void**)num2, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
   IntPtr intPtr2 = result;
   // A zero result becomes null rather than a wrapper around nothing, so a caller must handle null
   // for any signature that yields no delegate.
   return (intPtr2 != IntPtr.Zero) ? new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr2) : null;
  }

  [CallerCount(0)]
  public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // Every heap-based wrapper follows this shape. The heap and the parameter address array are
   // passed to the native method as two object pointers, in that order, and nothing comes back on
   // the managed side. The method is void, so any result of the operation can reach the caller
   // only through the heap. The wrapper never reads or checks the addresses.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   // The handle is invoked as stored, with no virtual lookup, so exactly the native method behind
   // this handle runs for every object of this class. The same holds for every heap-based wrapper
   // without a numbered name.
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // The managed signature is the same fixed pair for every heap-based extern, whatever operands
   // the name lists. Here the name lists two objects and a bool, and any such values must be
   // exchanged through the heap slots that parameterAddresses points at.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This wrapper differs from the equality wrapper only in the handle it invokes. If the two
   // handles were swapped, each wrapper would run the other native method with no error on the
   // managed side.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __get_m_Lens__CinemachineLensSettings(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This getter and the setter that follows have identical managed signatures, so only the handle
   // decides which direction the m_Lens value travels. The direction is then handled entirely in
   // native code through the heap.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_m_Lens__CinemachineLensSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __set_m_Lens__CinemachineLensSettings(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   // Unlike the other setters here, this name carries no __SystemVoid suffix and mirrors its
   // getter's name exactly. The handle, not the name, is what selects the native method, so that
   // naming difference has no effect on behaviour.
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_m_Lens__CinemachineLensSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __get_LookAt__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the LookAt getter. The exception check runs after the call in every case. A throwing
   // native getter therefore surfaces as a managed exception, and whatever the native side had
   // written to the heap before throwing stays there.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LookAt__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __set_LookAt__UnityEngineTransform__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the LookAt setter, paired with the getter above. Whatever value is applied has to be
   // placed in the heap before the call, since the wrapper's two arguments carry no value of their
   // own.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_LookAt__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __get_Follow__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the Follow getter, with the same two-argument shape as the LookAt getter. The only
   // thing tying it to Follow is its handle.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Follow__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __set_Follow__UnityEngineTransform__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the Follow setter. The stack-allocated argument array is valid only during the
   // invoke, which is why it is rebuilt in every wrapper instead of being shared between calls.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_Follow__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponentOwner__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // The name lists a Transform result and no inputs, so the parameter address array carries
   // whatever slot the native side writes into. This wrapper neither sizes nor checks that array.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentOwner__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponentPipeline__CinemachineCinemachineComponentBaseArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // The name lists an array result. Any array the native side produces is placed in the heap, not
   // returned here, so it never passes through managed code in this wrapper.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentPipeline__CinemachineCinemachineComponentBaseArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __ForceCameraPosition__UnityEngineVector3_UnityEngineQuaternion__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // The name lists a Vector3 and a Quaternion. Both are value types, and they reach the native
   // method only through heap slots, never as boxed arguments in the two-slot array.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ForceCameraPosition__UnityEngineVector3_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __get_FollowTargetAttachment__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the FollowTargetAttachment getter, with a single-precision value listed in its name.
   // Like every heap-based getter here, it has no managed return value to inspect.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_FollowTargetAttachment__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __set_FollowTargetAttachment__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the FollowTargetAttachment setter. It is a separate native method from the getter,
   // with its own handle and token, even though the managed code is identical apart from the
   // handle.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_FollowTargetAttachment__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __get_LookAtTargetAttachment__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the LookAtTargetAttachment getter. Its body matches the FollowTargetAttachment getter
   // except for the handle, so the handle is the one place to check when the wrong attachment
   // value shows up.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LookAtTargetAttachment__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __set_LookAtTargetAttachment__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the LookAtTargetAttachment setter. If the native side throws, the managed exception
   // is raised only after the native method has already run as far as it got.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_LookAtTargetAttachment__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __DetachedFollowTargetDamp__SystemSingle_SystemSingle_SystemSingle__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the first of three DetachedFollowTargetDamp overloads. The name lists three singles
   // in and a single out, and choosing this wrapper is what selects that native overload, since
   // all three share the same managed signature.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DetachedFollowTargetDamp__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __DetachedFollowTargetDamp__UnityEngineVector3_UnityEngineVector3_SystemSingle__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This overload's name lists two Vector3 values and a single in, and a Vector3 out. Calling it
   // with a heap laid out for the all-single overload raises no managed-side error, because
   // nothing here checks the layout.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DetachedFollowTargetDamp__UnityEngineVector3_UnityEngineVector3_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __DetachedFollowTargetDamp__UnityEngineVector3_SystemSingle_SystemSingle__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This overload's name lists a Vector3 and two singles in, and a Vector3 out. It is the third
   // way to reach the same operation, and it is told apart from the other two only by its handle.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DetachedFollowTargetDamp__UnityEngineVector3_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __DetachedLookAtTargetDamp__SystemSingle_SystemSingle_SystemSingle__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // The LookAt damping overloads mirror the Follow ones. This first one lists three singles in
   // and a single out, and it has its own handle, distinct from the Follow overload of the same
   // shape.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DetachedLookAtTargetDamp__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __DetachedLookAtTargetDamp__UnityEngineVector3_UnityEngineVector3_SystemSingle__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the LookAt damping overload whose name lists two Vector3 values and a single. It is
   // invoked directly by handle, like every non-numbered heap-based wrapper.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DetachedLookAtTargetDamp__UnityEngineVector3_UnityEngineVector3_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __DetachedLookAtTargetDamp__UnityEngineVector3_SystemSingle_SystemSingle__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the last LookAt damping overload, listing a Vector3 and two singles. Together, the
   // six damping wrappers are six separate native methods behind six separate handles.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DetachedLookAtTargetDamp__UnityEngineVector3_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __get_Description__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // The name lists a string result. A string produced natively stays in the heap as a native
   // object, and this wrapper never converts it to a managed string, unlike the Name property.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Description__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __get_Priority__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the Priority getter, with an int listed. No unboxing happens here, in contrast with
   // GetExternFunctionParameterCount, because the value never returns through
   // il2cpp_runtime_invoke.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Priority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __set_Priority__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the Priority setter. Range or validity rules for the value, if any, would be applied
   // natively; this wrapper forwards whatever the heap holds.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_Priority__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __get_IsValid__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // The name lists a bool result and no inputs. As with the other heap-based calls, the result's
   // location in the heap is given by the address array, not chosen by this wrapper.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsValid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __MoveToTopOfPrioritySubqueue__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // The name lists no inputs and a void result. Even so, the heap and the address array are still
   // passed, because the native method's signature is the same fixed pair as every other
   // heap-based extern.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___MoveToTopOfPrioritySubqueue__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the enabled getter. Its handle belongs to this class even though the property it
   // names is a general component flag, so a call through it runs this module's native method, not
   // one on another class.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the enabled setter. The value comes from the heap, and any state change happens
   // inside the native call, before the exception check runs.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // The name lists a Transform result. Nothing is wrapped on the managed side, so no new managed
   // wrapper object is created by this call.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // The name lists a GameObject result. It uses the same direct-invoke shape, and any thrown
   // native exception is converted after the call returns.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the first of several GetComponent overloads. This one lists a Type parameter and a
   // component result, and it is selected purely by its handle.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the generic GetComponent variant, listed with a T result. It is followed immediately
   // by numbered method 0, and the two are separate native methods with separate handles.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This numbered method maps its handle through il2cpp_object_get_virtual_method before invoking
   // it, so the implementation for this object's runtime native class runs, not necessarily the
   // one the handle names directly.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This GetComponent overload lists a string parameter. The string, like every other operand, is
   // reached through the address array rather than passed as a native string the way
   // GetExternFunctionParameterCount does.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This GetComponentInChildren overload lists a Type and a bool. With the bool included, the
   // native method needs two operand slots plus a result slot, all described by
   // parameterAddresses.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This GetComponentInChildren overload lists only a Type. It is a separate native method from
   // the Type-and-bool overload above, not a default-argument form of it.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This generic GetComponentInChildren variant lists a bool and a T result, and it is followed
   // by numbered method 1.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // Numbered method 1 uses virtual lookup like the other numbered methods. The lookup happens on
   // every call, so a change in the object's native class is reflected immediately.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This generic GetComponentInChildren variant has no bool and lists only a T result. It is
   // invoked directly by its handle.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // Numbered method 2 follows the generic GetComponentInChildren entry. Its body differs from
   // method 1 only in the handle passed to the virtual lookup.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the GetComponentsInChildren overload with a Type and a bool, listing an array result.
   // Any array ends up in the heap; this wrapper does not allocate one.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the GetComponentsInChildren overload with only a Type. It is a separate handle and
   // native method from the Type-and-bool form.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This generic GetComponentsInChildren variant lists a bool and a T array result, and it is
   // followed by numbered method 3.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // Numbered method 3 uses virtual lookup, then invokes with the same two-slot argument array as
   // every heap-based wrapper.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This GetComponentsInChildren overload lists a bool and a list that it fills, with a void
   // result. The list is a heap value reached through the address array, so whatever is filled in
   // happens to that heap-held list.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // Numbered method 4 follows the list-filling GetComponentsInChildren entry. It is the only kind
   // of wrapper in this group whose target can vary with the runtime class.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This generic GetComponentsInChildren variant lists only a T array result, with no bool. It is
   // invoked directly by handle.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // Numbered method 5 is resolved through the virtual method lookup on each call, before the
   // invoke.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This GetComponentsInChildren overload lists only a list to fill. It differs from the
   // bool-and-list form only by its handle and the operands the native side expects in the heap.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // Numbered method 6 follows the list-only GetComponentsInChildren entry. It uses the same
   // virtual-lookup invocation as the other numbered methods.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This GetComponentInParent overload lists a Type and a component result. Selection among the
   // parent lookups is again purely by handle.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponentInParent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This generic GetComponentInParent variant lists a T result and is followed by numbered method
   // 7.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // Numbered method 7 maps its handle to this object's runtime implementation before the call,
   // then converts any reported exception.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This GetComponentsInParent overload lists a Type and a bool, with an array result.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This GetComponentsInParent overload lists only a Type. It is a distinct native method from
   // the Type-and-bool form, with its own token.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This generic GetComponentsInParent variant lists a bool and a T array result, and it is
   // followed by numbered method 8.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // Numbered method 8 uses virtual lookup. Its body differs from the other numbered methods only
   // in which stored handle is passed.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This GetComponentsInParent overload lists a bool and a list to fill, with a void result. Any
   // filling happens to the list held in the heap.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // Numbered method 9 follows the list-filling GetComponentsInParent entry and is resolved
   // through virtual lookup.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This generic GetComponentsInParent variant lists only a T array result.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // Numbered method 10 uses the same virtual-lookup invocation as the other numbered methods.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This GetComponents overload lists a Type and an array result. Unlike the InChildren and
   // InParent forms, its name lists no bool variant.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This GetComponents overload lists a Type and a list of components to fill, with a void
   // result. It is one of three GetComponents forms that differ only by handle.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This generic GetComponents variant lists a list to fill, and it is followed by numbered
   // method 11.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // Numbered method 11 maps its handle to the runtime class's implementation before invoking it.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This generic GetComponents variant lists a T array result, and it is followed by numbered
   // method 12, the last of the numbered set.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // Numbered method 12 is the final virtual-lookup wrapper. It completes the thirteen numbered
   // methods, 0 to 12, each paired in position with a generic-variant entry just before it.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // The name lists an int result. As with Priority, the int stays in the heap, and no unboxing
   // happens on the managed side.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the hash code operation on the heap path. It is distinct from the managed GetHashCode
   // of this wrapper object, which this class does not override and which this call does not
   // affect.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This Equals variant lists an object operand and a bool result, both exchanged through the
   // heap. It does not change how this managed wrapper compares under the managed Equals method.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the name getter on the heap path, listing a string result. It is a different native
   // method from the Name property above, which dispatches virtually and returns a managed string
   // directly.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the name setter, paired with the heap-path getter. It takes its value from the heap,
   // and it has no managed counterpart here.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
  {
   // This is the last heap-based wrapper, listing a Type result. It is also distinct from
   // prop_Type_0, which returns a wrapped Type directly instead of going through the heap.
   IntPtr exception = default(IntPtr);
   void** ptr = stackalloc void*[2];
   ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
   ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// This constructor runs once, before the first access to any static member or the first
  /// construction of an instance. It fills every static pointer, so any lookup that comes back
  /// unresolved leaves the matching member unusable from then on.
  /// </summary>
  static ExternCinemachineCinemachineVirtualCamera()
  {
   // The class is found by assembly file, namespace and class name. Its pointer is stored in the
   // shared per-type store first, because the two-argument constructor and the Il2CppType property
   // read it from there.
   Il2CppClassPointerStore<ExternCinemachineCinemachineVirtualCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternCinemachineCinemachineVirtualCamera");
   IntPtr classPtr = Il2CppClassPointerStore<ExternCinemachineCinemachineVirtualCamera>.NativeClassPtr;
   // This initialises the native class, running its native static initialiser if that has not
   // happened yet. It comes before any field or method handle is looked up or used.
   IL2CPP.il2cpp_runtime_class_init(classPtr);
   // Field handles are looked up by their native names, which must match the native class's field
   // names exactly. Each result feeds il2cpp_field_get_offset inside the matching accessor.
   NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
   NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
   NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
   NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");
   // Method handles are looked up by metadata token instead of by name, which tells apart
   // overloads that share a name, such as the DetachedFollowTargetDamp variants. Every lookup is
   // scoped to classPtr, so it must come after the class pointer is resolved.
   NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665722);
   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665723);
   NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665724);
   NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665725);
   NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665726);
   NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665727);
   NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665728);
   NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665729);
   NativeMethodInfoPtr___get_m_Lens__CinemachineLensSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665730);
   NativeMethodInfoPtr___set_m_Lens__CinemachineLensSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665731);
   NativeMethodInfoPtr___get_LookAt__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665732);
   NativeMethodInfoPtr___set_LookAt__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665733);
   NativeMethodInfoPtr___get_Follow__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665734);
   NativeMethodInfoPtr___set_Follow__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665735);
   NativeMethodInfoPtr___GetComponentOwner__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665736);
   NativeMethodInfoPtr___GetComponentPipeline__CinemachineCinemachineComponentBaseArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665737);
   NativeMethodInfoPtr___ForceCameraPosition__UnityEngineVector3_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665738);
   NativeMethodInfoPtr___get_FollowTargetAttachment__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665739);
   NativeMethodInfoPtr___set_FollowTargetAttachment__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665740);
   NativeMethodInfoPtr___get_LookAtTargetAttachment__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665741);
   NativeMethodInfoPtr___set_LookAtTargetAttachment__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665742);
   // The three DetachedFollowTargetDamp overloads get three different tokens here. Swapping two of
   // these assignments would make each wrapper invoke the other overload, with no managed-side
   // error.
   NativeMethodInfoPtr___DetachedFollowTargetDamp__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665743);
   NativeMethodInfoPtr___DetachedFollowTargetDamp__UnityEngineVector3_UnityEngineVector3_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665744);
   NativeMethodInfoPtr___DetachedFollowTargetDamp__UnityEngineVector3_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665745);
   NativeMethodInfoPtr___DetachedLookAtTargetDamp__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665746);
   NativeMethodInfoPtr___DetachedLookAtTargetDamp__UnityEngineVector3_UnityEngineVector3_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665747);
   NativeMethodInfoPtr___DetachedLookAtTargetDamp__UnityEngineVector3_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665748);
   NativeMethodInfoPtr___get_Description__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665749);
   NativeMethodInfoPtr___get_Priority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665750);
   NativeMethodInfoPtr___set_Priority__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665751);
   NativeMethodInfoPtr___get_IsValid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665752);
   NativeMethodInfoPtr___MoveToTopOfPrioritySubqueue__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665753);
   NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665754);
   NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665755);
   NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665756);
   NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665757);
   NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665758);
   NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665759);
   // The first numbered handle is looked up by token like every other handle. Only its wrapper's
   // use of virtual lookup sets it apart.
   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665760);
   NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665761);
   NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665762);
   NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665763);
   NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665764);
   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665765);
   NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665766);
   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665767);
   NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665768);
   NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665769);
   NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665770);
   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665771);
   NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665772);
   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665773);
   NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665774);
   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665775);
   NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665776);
   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665777);
   NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665778);
   NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665779);
   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665780);
   NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665781);
   NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665782);
   NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665783);
   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665784);
   NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665785);
   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665786);
   NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665787);
   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665788);
   NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665789);
   NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665790);
   NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665791);
   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665792);
   NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665793);
   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665794);
   NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665795);
   NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665796);
   NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665797);
   NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665798);
   NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665799);
   // This is the final handle assignment. Once the constructor returns, every static field of the
   // class has been assigned, and the instance members can use any of them.
   NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665800);
  }

  /// <summary>
  /// This property converts the stored native class pointer to a type handle, and then to an
  /// Il2CppSystem.Type, on every read. It depends on the static constructor having stored that
  /// pointer first.
  /// </summary>
  [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternCinemachineCinemachineVirtualCamera>.NativeClassPtr));
 }
}
