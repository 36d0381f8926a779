/*
 * Forwards Udon extern calls on this wrapper object into native IL2CPP methods, one wrapper per
 * entry point, each taking an Udon heap and an array of uint parameter addresses. Every method
 * follows the same sequence: check that this wrapper has a native object, pack the two arguments
 * into a two-slot pointer array, invoke the native method, then rethrow any native exception as a
 * managed one. The methods numbered 9 through 12 first resolve the override for the object's
 * runtime class; all the others call their stored method-info directly. No heap values are read or
 * written in this C# code; the heap and the address array are only passed through as pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules;

public partial class ExternUnityEngineUIRawImage : Il2CppSystem.Object
{
    /// <summary>
    /// Unlike the direct-call wrappers, this one uses virtual dispatch, so an override in the
    /// native object's runtime class runs instead of the declared method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        // This runs before anything is allocated or invoked, so a wrapper with no native object
        // fails before the call; its return value is discarded because only the check matters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The two slots follow the native parameter order, heap first and then addresses; swapping
        // them would hand the native method the wrong objects. Stack memory is released when the
        // method returns, so no cleanup is needed.
        var __args = stackalloc IntPtr[2];
        // A null heap is converted to a zero pointer rather than raising an error here, so the
        // native method receives null.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // The override lookup uses the base method-info together with this object's class pointer.
        // For example, if the runtime class overrides method 9, the pointer returned here is the
        // override's pointer, and that is what gets invoked.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        // The invoke call sets exc only when native code throws. This line must come straight
        // after the invoke, or a native failure would go unnoticed and the caller would carry on
        // as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// This is a direct call: the stored method-info is invoked as is, with no lookup against the
    /// object's runtime class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // The instance pointer is passed separately from the argument array; the cast to void**
        // matches what il2cpp_runtime_invoke expects for its argument list.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// This follows the same pattern as method 9 and differs only in which method-info field is
    /// resolved. Pairing a method with the wrong field would silently dispatch to a different
    /// native entry point.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Although the name mentions a type and an array result, this wrapper passes only the heap and
    /// the address array; no result is handed back through the C# return value.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Any list named in this entry point is not built or inspected here; it exists only on the
    /// native side, reachable through whatever the address array refers to.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// This has the same direct-call shape as the other GetComponents wrappers; only the
    /// method-info field that is invoked differs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Method 11 resolves its override per call, so the same wrapper can reach different native
    /// code depending on the runtime class of the object behind it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// This is a direct call like __GetComponentsInParent__TArray, but it uses its own method-info
    /// field; the two are not interchangeable.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Method 12 is the last wrapper to use virtual dispatch; it keeps the order of null check,
    /// override lookup and then invoke used by methods 9 to 11.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Although an integer is named, the C# method is void, so no ID is returned to the caller
    /// through this call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// This uses the same void forwarding as the instance-ID wrapper. A failure is reported only as
    /// a thrown exception, never as a special return value.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// No object to compare against is passed directly; only the heap and the address array cross
    /// into native code.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The getter wrapper takes the same two arguments as the setter below. Which direction data
    /// moves is decided by the native method, not by this code.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The new name string is not passed as an argument here, so a caller cannot supply it through
    /// this C# signature.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// An exception thrown by the native method surfaces from RaiseExceptionIfNecessary as a
    /// managed exception, not as a null or empty string.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// This is the final direct-call wrapper. If exc is zero after the invoke, the method returns
    /// normally with nothing else to check.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
