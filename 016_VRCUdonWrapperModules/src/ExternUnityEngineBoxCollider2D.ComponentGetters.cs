/*
 * Exposes managed entry points on ExternUnityEngineBoxCollider2D that each forward an IUdonHeap
 * and a uint array of parameter addresses into a native IL2CPP method that returns nothing. Every
 * method follows the same sequence: convert the wrapper to its native pointer, pack the two
 * arguments into a two-slot stack buffer, call il2cpp_runtime_invoke, and turn any native
 * exception into a managed one. The methods named Method_Private_Virtual_Final_New_... first
 * resolve their target through il2cpp_object_get_virtual_method on this object. The
 * double-underscore methods invoke their method-info pointer directly. No state is kept between
 * calls; the only data the methods share are the method-info pointers they read.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules;

public partial class ExternUnityEngineBoxCollider2D : Il2CppSystem.Object
{
    /// <summary>
    /// Resolves the target through this object's runtime class before invoking it. The native code
    /// that runs is therefore the implementation for the actual object behind this wrapper, not
    /// necessarily the method that
    /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 names
    /// as-is.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        // The pointer returned here is discarded, and the invoke below converts this again. The
        // call is made for its not-null conversion of the wrapper before any argument buffer is
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Zero means no exception. il2cpp_runtime_invoke writes a native exception object pointer
        // here if the target throws, which is why the variable is passed by ref.
        nint exception = default;
        // There is one slot per native parameter. Slot 0 gets heap at byte offset 0, and slot 1
        // gets parameterAddresses at offset 1 × sizeof(nint), which is 8 bytes in a 64-bit
        // process. The order must match the native parameter order. Stack memory lasts until this
        // method returns, which is long enough because the invoke finishes first.
        nint* ptr = stackalloc nint[2];
        *(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
        // The inner call maps the stored method info to the override for this object's class. The
        // second argument is the receiver. The object pointer that il2cpp_runtime_invoke returns
        // is ignored, since the target returns void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        // Throws a managed wrapper of the native exception when the value is non-zero and
        // otherwise returns normally. Without this line a native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same argument packing as the method above, but invokes the stored method-info
    /// pointer directly with no virtual lookup. The exact native method it names runs regardless of
    /// the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default;
        // The buffer is handed to the runtime as void**, so its element count must equal the
        // native method's parameter count, which is two here.
        nint* ptr = stackalloc nint[2];
        *(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
        // For direct dispatch, the first argument is the method-info pointer itself rather than a
        // looked-up override.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        // Must follow the invoke so that the exception value it checks is the one written by that
        // call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct dispatch via
    /// NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
    /// The heap and address array pass through unread, so any lookup of parameterAddresses in heap
    /// happens in native code.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // This is a fresh local on every call, so an exception from one call can never be raised
        // by another.
        nint exception = default;
        nint* ptr = stackalloc nint[2];
        *(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct dispatch via the ...SystemType__UnityEngineComponent... pointer. The managed work is
    /// identical to the method above; only the method-info pointer differs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default;
        nint* ptr = stackalloc nint[2];
        *(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
        // The receiver pointer goes through the not-null conversion again at this point, matching
        // the check made at the top.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct dispatch via the ...SystemBoolean__T... method-info pointer. Both arguments are
    /// forwarded as-is.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default;
        nint* ptr = stackalloc nint[2];
        *(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
        // Any value the native method produces must reach the caller through heap, because the
        // invoke result is dropped here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses virtual dispatch like the first method, resolving
    /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 against
    /// this object's class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default;
        nint* ptr = stackalloc nint[2];
        *(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
        // The lookup runs on every call, and its result is not cached between calls.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct dispatch via the ...GetComponentInChildren__T... method-info pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default;
        nint* ptr = stackalloc nint[2];
        *(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses virtual dispatch through the method info with suffix _2, following the same steps as
    /// the other Method_Private_Virtual_Final_New methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default;
        nint* ptr = stackalloc nint[2];
        *(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct dispatch via the
    /// ...GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray... pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default;
        nint* ptr = stackalloc nint[2];
        *(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
        // Passes the address of the two-slot buffer. Neither argument is copied or marshalled
        // beyond taking its native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct dispatch via the ...SystemType__UnityEngineComponentArray... method-info pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default;
        nint* ptr = stackalloc nint[2];
        *(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct dispatch via the ...SystemBoolean__TArray... method-info pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default;
        nint* ptr = stackalloc nint[2];
        *(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses virtual dispatch through the method info with suffix _3.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default;
        nint* ptr = stackalloc nint[2];
        *(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
        // If the lookup yields a method that does not take two arguments, the buffer no longer
        // matches. The layout built above assumes exactly heap then parameterAddresses.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct dispatch via the ...SystemBoolean_ListT__SystemVoid... method-info pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default;
        nint* ptr = stackalloc nint[2];
        *(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
        // Results come back only through side effects on heap, as with every method in this file.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses virtual dispatch through the method info with suffix _4.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default;
        nint* ptr = stackalloc nint[2];
        *(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct dispatch via the ...GetComponentsInChildren__TArray... method-info pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default;
        nint* ptr = stackalloc nint[2];
        *(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses virtual dispatch through the method info with suffix _5.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default;
        nint* ptr = stackalloc nint[2];
        *(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct dispatch via the ...GetComponentsInChildren__ListT__SystemVoid... method-info
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default;
        nint* ptr = stackalloc nint[2];
        *(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses virtual dispatch through the method info with suffix _6, the last of the virtually
    /// resolved entry points here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default;
        nint* ptr = stackalloc nint[2];
        *(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
        // The receiver and the lookup object are the same wrapper, converted twice: once with the
        // nullable conversion for the lookup and once with the not-null conversion for the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        // A native exception surfaces here as a managed exception to whoever called this method.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
