/*
 * Lets managed code call methods on a native IL2CPP object. Each member turns its arguments into
 * native pointers and calls il2cpp_runtime_invoke with a stored method pointer. A non-zero
 * exception pointer is then turned into a managed throw before any result is touched. The public
 * members look up the override for this object's runtime class first, while the constructor and
 * the double-underscore methods call their stored pointer directly. The constructor allocates the
 * native object and runs its native constructor with the component getter and blacklist. Every
 * double-underscore method has the same shape: it forwards an IUdonHeap and a uint address array
 * and returns nothing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using static UnhollowerBaseLib.IL2CPP;

namespace VRC.Udon.Wrapper.Modules
{
 public partial class ExternUnityEnginePhysics2D : Il2CppSystem.Object
 {
  /// <summary>
  /// Read-only. The native getter is resolved on every read, so whichever override the object's
  /// runtime class has is the one that runs.
  /// </summary>
  public unsafe string Name
  {
   [CallerCount(0)] get
   {
    // The pointer is fetched with a null check, so a wrapper without a native object fails here
    // rather than inside the runtime call.
    Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default(IntPtr);
    // The getter takes no arguments, so the argument pointer is null. exception stays zero unless the
    // native side reports an exception.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
    // This runs before the string conversion, so a failed call throws instead of converting a
    // result that was never produced.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Copies the native string the getter returned into a managed string.
    return IL2CPP.Il2CppStringToManaged(obj);
   }
  }

  /// <summary>
  /// The chained this(...) call allocates a bare native instance of this class first, and the body
  /// then runs the native constructor on it. The argument slots must match the native parameter
  /// order: slot 0 holds the component getter and slot 1 the blacklist.
  /// </summary>
  [CallerCount(0)]
  public unsafe ExternUnityEnginePhysics2D(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEnginePhysics2D>.NativeClassPtr))
  {
   IntPtr exc = default(IntPtr);
   // The two-slot argument array lives on this stack frame, which is enough because it only has to
   // outlast the invoke call below.
   IntPtr* ptr = stackalloc IntPtr[2];
   *ptr = Il2CppObjectBaseToPtr(componentGetter);
   ptr[1] = Il2CppObjectBaseToPtr(blacklist);
   // The stored constructor pointer is called directly, with no virtual lookup.
   IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
   // If the native constructor throws, the exception surfaces here and construction of the managed
   // wrapper fails with it.
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Sends the signature string to the override chosen for this object's runtime class and returns
  /// the int count that override produces.
  /// </summary>
  [CallerCount(0)]
  public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
  {
   // This check runs before the argument array is built, so a wrapper with no native object fails
   // before any string is copied.
   Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exc = default(IntPtr);
   IntPtr* ptr = stackalloc IntPtr[1];
   *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
   IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
   // il2cpp_runtime_invoke hands back value-type results boxed. Unboxing gives a pointer to the
   // raw 32-bit value, which is read as an int, so a boxed 3 comes out as 3.
   return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
  }

  /// <summary>
  /// Returns a managed wrapper around the delegate object that the native override produces for the
  /// signature, or null when it produces none.
  /// </summary>
  [CallerCount(0)]
  public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
  {
   Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exc = default(IntPtr);
   IntPtr* ptr = stackalloc IntPtr[1];
   *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
   IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
   // The raw pointer is kept aside so it can be handed to the wrapper constructor after the zero
   // test.
   IntPtr intPtr = obj;
   UdonExternDelegate result;
   // A zero pointer must become null. Wrapping it would give a delegate object with no native
   // target behind it.
   if (obj == IntPtr.Zero) result = null;
   else result = new UdonExternDelegate(intPtr);
   return result;
  }

  /// <summary>
  /// Builds a two-slot argument array from the heap and the address array, in that order, and calls
  /// the stored pointer. There is no return value: the heap and address array are the only data
  /// passed across.
  /// </summary>
  [CallerCount(0)]
  public unsafe void __get_IgnoreRaycastLayer__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
  {
   Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exc = default(IntPtr);
   IntPtr* ptr = stackalloc IntPtr[2];
   *ptr = Il2CppObjectBaseToPtr(heap);
   ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
   // The stored pointer is invoked directly, unlike the public members above, which first look up
   // the runtime class's override.
   IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IgnoreRaycastLayer__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
   // A native failure is rethrown here as a managed exception; otherwise the method returns with
   // nothing more to do.
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same calling shape as the method above; only the stored method pointer differs.
  /// </summary>
  [CallerCount(0)]
  public unsafe void __get_DefaultRaycastLayers__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
  {
   Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exc = default(IntPtr);
   IntPtr* ptr = stackalloc IntPtr[2];
   *ptr = Il2CppObjectBaseToPtr(heap);
   ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
   IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_DefaultRaycastLayers__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same shape again: heap in slot 0, addresses in slot 1, then a direct invoke and an exception
  /// check.
  /// </summary>
  [CallerCount(0)]
  public unsafe void __get_AllLayers__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
  {
   Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exc = default(IntPtr);
   IntPtr* ptr = stackalloc IntPtr[2];
   *ptr = Il2CppObjectBaseToPtr(heap);
   ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
   IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_AllLayers__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// This and the next method build identical argument arrays and differ only in which stored
  /// native method they call.
  /// </summary>
  [CallerCount(0)]
  public unsafe void __OverlapAreaNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32_SystemSingle__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
  {
   Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exc = default(IntPtr);
   IntPtr* ptr = stackalloc IntPtr[2];
   *ptr = Il2CppObjectBaseToPtr(heap);
   ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
   IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapAreaNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Picking this overload instead of the previous one sends the same heap and addresses to a
  /// different native method.
  /// </summary>
  [CallerCount(0)]
  public unsafe void __OverlapAreaNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32_SystemSingle_SystemSingle__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
  {
   Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exc = default(IntPtr);
   IntPtr* ptr = stackalloc IntPtr[2];
   *ptr = Il2CppObjectBaseToPtr(heap);
   ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
   IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapAreaNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Each OverlapCapsule wrapper from here on repeats this pattern. The chosen method decides which
  /// native overload receives the heap and address array.
  /// </summary>
  [CallerCount(0)]
  public unsafe void __OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle__UnityEngineCollider2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
  {
   Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exc = default(IntPtr);
   IntPtr* ptr = stackalloc IntPtr[2];
   *ptr = Il2CppObjectBaseToPtr(heap);
   ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
   IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  public unsafe void __OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32__UnityEngineCollider2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
  {
   Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exc = default(IntPtr);
   IntPtr* ptr = stackalloc IntPtr[2];
   *ptr = Il2CppObjectBaseToPtr(heap);
   ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
   IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Differs from its neighbours only in the stored method pointer passed to il2cpp_runtime_invoke.
  /// </summary>
  [CallerCount(0)]
  public unsafe void __OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32_SystemSingle__UnityEngineCollider2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
  {
   Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exc = default(IntPtr);
   IntPtr* ptr = stackalloc IntPtr[2];
   *ptr = Il2CppObjectBaseToPtr(heap);
   ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
   IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  public unsafe void __OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
  {
   Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exc = default(IntPtr);
   IntPtr* ptr = stackalloc IntPtr[2];
   *ptr = Il2CppObjectBaseToPtr(heap);
   ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
   IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The argument array holds only the heap and address array, no matter how many values the native
  /// overload works with.
  /// </summary>
  [CallerCount(0)]
  public unsafe void __OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
  {
   Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exc = default(IntPtr);
   IntPtr* ptr = stackalloc IntPtr[2];
   *ptr = Il2CppObjectBaseToPtr(heap);
   ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
   IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The OverlapCapsuleAll wrappers that follow share the same argument layout: slot 0 the heap,
  /// slot 1 the address array.
  /// </summary>
  [CallerCount(0)]
  public unsafe void __OverlapCapsuleAll__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle__UnityEngineCollider2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
  {
   Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exc = default(IntPtr);
   IntPtr* ptr = stackalloc IntPtr[2];
   *ptr = Il2CppObjectBaseToPtr(heap);
   ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
   IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCapsuleAll__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  public unsafe void __OverlapCapsuleAll__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32__UnityEngineCollider2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
  {
   Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exc = default(IntPtr);
   IntPtr* ptr = stackalloc IntPtr[2];
   *ptr = Il2CppObjectBaseToPtr(heap);
   ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
   IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCapsuleAll__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Like every wrapper in this group, it hands its two arguments to the native side unchanged and
  /// returns nothing.
  /// </summary>
  [CallerCount(0)]
  public unsafe void __OverlapCapsuleAll__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32_SystemSingle__UnityEngineCollider2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
  {
   Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exc = default(IntPtr);
   IntPtr* ptr = stackalloc IntPtr[2];
   *ptr = Il2CppObjectBaseToPtr(heap);
   ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
   IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCapsuleAll__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  public unsafe void __OverlapCapsuleAll__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
  {
   Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exc = default(IntPtr);
   IntPtr* ptr = stackalloc IntPtr[2];
   *ptr = Il2CppObjectBaseToPtr(heap);
   ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
   IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCapsuleAll__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
   // The exception check is the final step. A native failure throws here; otherwise the call
   // completes with no value returned.
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }
 }
}
