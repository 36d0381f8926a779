/*
 * Each public method here forwards an Udon heap and an array of parameter addresses into one
 * native IL2CPP method and returns nothing itself. Every method follows the same steps. It checks
 * that this wrapper still has a native object, packs the two arguments into a two-slot pointer
 * array on the stack, calls il2cpp_runtime_invoke on this object's native pointer, and turns any
 * exception reported from the native side into a managed throw. The only thing that changes
 * between methods is which method-info pointer is invoked. Two methods first resolve that pointer
 * through virtual dispatch. No state is shared between calls, and calls can be made in any order.
 */
using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
public partial class ExternUnityEngineUIVerticalLayoutGroup : Il2CppSystem.Object
{
    /// <summary>
    /// Forwards to the native method held in the preferredHeight getter's method-info pointer. The
    /// native call's return pointer is never read, so this wrapper gives the caller no value of its
    /// own.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_preferredHeight__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // The value is discarded. The call is there so the method fails before any native work
        // starts when this wrapper is null or no longer wraps a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stays zero unless the native call reports a thrown exception. In that case the runtime
        // writes that exception's pointer here through the ref argument.
        IntPtr exception = default(IntPtr);
        // Holds one pointer per native parameter, in declaration order. The next two lines address
        // each slot as index times pointer size, so on a 64-bit process slot 1 sits 8 bytes past
        // slot 0. The array is stack memory and needs no freeing. Casting heap to Il2CppObjectBase
        // throws InvalidCastException when the object behind the interface is not an IL2CPP
        // wrapper.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(IntPtr*)((ulong)ptr + unchecked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Invokes the fixed method info with this object's native pointer as the instance and the
        // two-slot array as the arguments. The stack array must stay valid for the whole call,
        // which holds because it lives until the method returns.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_preferredHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        // Rethrows as a managed exception only when the exception pointer is nonzero. With zero,
        // the method returns normally, and the unread result is dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same steps as the preferredHeight wrapper, pointed at the flexibleHeight getter's method
    /// info instead.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_flexibleHeight__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(IntPtr*)((ulong)ptr + unchecked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_flexibleHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same packing and invocation, aimed at the layoutPriority getter's method info. The slot
    /// layout does not depend on the integer result type, because only the heap and the address
    /// array cross the call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_layoutPriority__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(IntPtr*)((ulong)ptr + unchecked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_layoutPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the IsActive method info with the same two-argument layout. The boolean in the
    /// name is not returned here, since the wrapper is void.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __IsActive__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(IntPtr*)((ulong)ptr + unchecked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the IsDestroyed method info. The not-null check at the top only covers this
    /// wrapper, not whatever object the parameter addresses refer to.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __IsDestroyed__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(IntPtr*)((ulong)ptr + unchecked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the enabled getter's method info with the standard heap-plus-addresses argument
    /// array.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_enabled__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(IntPtr*)((ulong)ptr + unchecked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the enabled setter's method info. The value to set is not a C# parameter here,
    /// so whatever the native method reads has to come through the heap and address array passed
    /// in.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __set_enabled__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(IntPtr*)((ulong)ptr + unchecked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the transform getter's method info. The returned pointer from the invoke call is
    /// ignored as in every other wrapper.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_transform__UnityEngineTransform(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(IntPtr*)((ulong)ptr + unchecked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the gameObject getter's method info using the identical two-slot argument array.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_gameObject__UnityEngineGameObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(IntPtr*)((ulong)ptr + unchecked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the GetComponent overload whose method info is keyed by a System.Type argument.
    /// That type is not passed directly; only the heap and the address array are passed.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponent__SystemType__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(IntPtr*)((ulong)ptr + unchecked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the generic GetComponent method info. No type argument is supplied on the C#
    /// side, so the native method receives only the usual two pointers.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponent__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(IntPtr*)((ulong)ptr + unchecked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Packs arguments the same way, but the stored method info is treated as a virtual slot. The
    /// runtime class of this object therefore decides which body actually runs.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(IntPtr*)((ulong)ptr + unchecked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // il2cpp_object_get_virtual_method maps the stored method info to the override for this
        // object's actual class, and that resolved pointer is what gets invoked. Passing the
        // stored pointer straight in would skip any override. The plain pointer conversion is used
        // here because the not-null check at the top of the method has already run.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the GetComponent overload keyed by a System.String argument, with no virtual
    /// lookup.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponent__SystemString__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(IntPtr*)((ulong)ptr + unchecked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the GetComponentInChildren overload taking a type and a boolean. Both values are
    /// left for the native side to take from the heap.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(IntPtr*)((ulong)ptr + unchecked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the single-argument GetComponentInChildren overload keyed by System.Type.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(IntPtr*)((ulong)ptr + unchecked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the generic GetComponentInChildren overload that also takes a boolean.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentInChildren__SystemBoolean__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(IntPtr*)((ulong)ptr + unchecked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Second virtually dispatched wrapper, built like the first. It resolves a different stored
    /// method info, the one with the _1 suffix, before invoking.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(IntPtr*)((ulong)ptr + unchecked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // The override lookup runs on every call rather than being cached. A change in this
        // object's class between calls therefore still reaches the matching body.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the generic GetComponentInChildren overload without a boolean. Like every method
    /// here, it throws only after the native call has reported an exception.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentInChildren__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + unchecked((ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        *(IntPtr*)((ulong)ptr + unchecked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
}
