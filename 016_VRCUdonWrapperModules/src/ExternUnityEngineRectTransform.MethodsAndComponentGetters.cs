/*
 * Exposes managed entry points on ExternUnityEngineRectTransform, each of which forwards one call
 * into the IL2CPP runtime. Every method takes the same path. It checks that this wrapper holds a
 * native object, packs the heap and parameterAddresses pointers into a two-slot stack array, and
 * invokes a native method through il2cpp_runtime_invoke. Any native exception is then rethrown as
 * a managed one. The methods share no state except the static method-info pointers they read, so
 * they can be called in any order. The three Method_Private_Virtual_Final_New wrappers first
 * resolve their target against the runtime class of this, so an override is called.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
  public partial class ExternUnityEngineRectTransform : Il2CppSystem.Object
  {
    /// <summary>
    /// Forwards to the native method held in
    /// NativeMethodInfoPtr___SetAsLastSibling__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
    /// Nothing is returned, so whatever the native side produces can reach callers only through the
    /// objects passed in. Every wrapper below repeats these same steps, so the notes on this method
    /// apply to each of them.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetAsLastSibling__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      // Called only for its null check, because the pointer it returns is discarded. If this wraps
      // no object, the call throws before any stack memory is taken or any native code runs.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Must start at zero. The runtime writes a pointer here only when the native method throws,
      // and RaiseExceptionIfNecessary treats any non-zero value as an exception to raise.
      IntPtr exceptionPtr = IntPtr.Zero;
      // Two slots, one per native parameter in declaration order: heap first, then
      // parameterAddresses. The stackalloc memory is released on return, which is enough because
      // il2cpp_runtime_invoke reads it only during the call.
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      // Both arguments are reference types, so each slot holds the object pointer itself rather
      // than the address of a value. Here the plain conversion is used rather than the NotNull
      // form, so a null heap or a null parameterAddresses is not rejected on the managed side.
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // The instance pointer is converted again for the call. The method info is a fixed static
      // pointer, so the declared native method runs with no virtual lookup, unlike the
      // Method_Private_Virtual_Final_New wrappers.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___SetAsLastSibling__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      // Throws a managed exception that wraps the native one. When exceptionPtr is still zero, it
      // returns and the wrapper completes normally.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same steps as SetAsLastSibling. The Int32 named in the method is not a parameter of this
    /// wrapper, since only heap and parameterAddresses cross into native code.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetSiblingIndex__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      // A new two-slot array is allocated per call, so concurrent or nested calls never share
      // argument storage.
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___SetSiblingIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Although the name ends in Int32, the wrapper is void. Any value the native method computes
    /// is not handed back through this call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetSiblingIndex__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetSiblingIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The String and Transform in the name are not passed directly. The native method receives
    /// only the heap and the parameterAddresses array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Find__SystemString__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___Find__SystemString__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same forwarding as the methods above, aimed at the get_lossyScale method-info pointer. The
    /// Vector3 in the name is not returned to the caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_lossyScale__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_lossyScale__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the get_transform method info with the same two-pointer argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the get_gameObject method info. A failure inside the native call surfaces as a
    /// managed exception, not as a null result.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The SystemType in the name is not an argument here. Only heap and parameterAddresses reach
    /// the native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Like the other T-suffixed wrappers, this one takes the same two arguments, and no type
    /// argument is supplied from managed code.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The first of three wrappers that dispatch virtually. The stored method info is resolved
    /// against the runtime class of this before the call, so an override on that class runs instead
    /// of the declared body.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // il2cpp_object_get_virtual_method receives this through the plain conversion. A null this
      // cannot reach it, because the NotNull check at the top of the method has already thrown.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternUnityEngineRectTransform.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same steps as the other GetComponent wrappers, but aimed at the String overload's
    /// method-info pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The Type and Boolean named here are not parameters of this wrapper. Only the heap and the
    /// parameterAddresses array are passed.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Differs from the previous wrapper only in which method-info pointer is invoked.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the GetComponentInChildren Boolean-and-T method info, using the usual two-slot
    /// argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Second virtual-dispatch wrapper. It differs from the _0 wrapper only in the method-info
    /// pointer that is resolved and invoked.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // The lookup runs on every call, so the method that runs depends on the runtime class of
      // this at that moment.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternUnityEngineRectTransform.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Plain forwarding to the GetComponentInChildren T method info, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponentInChildren__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Third virtual-dispatch wrapper, resolved through the _2 method-info pointer in the same way
    /// as _0 and _1.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternUnityEngineRectTransform.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The ComponentArray in the name is not returned. The wrapper is void like all the others, and
    /// it passes just the two pointers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The overload without a Boolean. It uses the same marshalling as the wrapper above but a
    /// different method-info pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      // As in every wrapper, a native exception is raised only after the call returns, so no
      // managed code runs between the native throw and this check.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
  }
}
