/*
 * Exposes managed entry points on the Udon conversion class, each forwarding one ToString overload
 * into the IL2CPP runtime. Every method takes a Udon heap and an array of 32-bit heap addresses.
 * It places the two as native pointers in a two-slot stack buffer, then invokes a native method on
 * this instance, chosen by a static method-info pointer. Any exception pointer that the runtime
 * fills in is rethrown on the managed side after the call. The methods share no mutable state, so
 * they may be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
  public partial class ExternSystemConvert : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles the unsigned 16-bit overload. It returns nothing and has no out parameters, so any
    /// result must be written through the heap by the native side. The other methods below follow
    /// the same steps and differ only in the method-info pointer they pass.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemUInt16__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      // The converted pointer is discarded, so this call only checks, before any argument work,
      // that this wrapper still has a native object behind it.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Starts at zero so that only a value written by the runtime during the invoke can trigger
      // the rethrow below.
      IntPtr exception = IntPtr.Zero;
      // Two slots, in the native parameter order: heap first, then addresses. The stack buffer
      // lives until the method returns, which outlasts the synchronous invoke that reads it.
      IntPtr* arguments = stackalloc IntPtr[2];
      // The interface has to be cast to the interop base type to get its native pointer. A heap
      // object that is not such a type fails at this cast. A null heap becomes a zero pointer and
      // is not rejected here.
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      // The address array is passed as its native array object. Which entries the native method
      // reads is decided on the native side.
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // The runtime reads both argument slots through the void** view of the buffer and stores any
      // thrown native exception in the exception variable by reference.
      IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemUInt16__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
      // Turns a non-zero exception pointer into a managed exception, so native failures reach the
      // caller instead of being silently dropped.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same steps as the overload without a provider. The managed signature is identical, so the
    /// format provider is not a separate managed argument. Only the method-info pointer
    /// distinguishes the two.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemUInt16_SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemUInt16_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Signed 32-bit overload. It packs heap and addresses the same way, so swapping the
    /// method-info pointer is the only change needed to retarget it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemInt32__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Signed 32-bit overload with a format provider. As in every pair here, the provider travels
    /// through the address array, not through a managed parameter.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemInt32_SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemInt32_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsigned 32-bit overload. A null address array is converted to a zero pointer without a
    /// managed check, and handling of it is left to the native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemUInt32__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemUInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsigned 32-bit overload with a format provider, following the same guard, pack, invoke and
    /// rethrow order as the others.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemUInt32_SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemUInt32_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Signed 64-bit overload. The buffer still holds two pointers, because the value itself is
    /// never passed directly, only the heap and its addresses.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemInt64__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemInt64__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Signed 64-bit overload with a format provider. The exception check must stay after the
    /// invoke, or a native failure would pass unnoticed.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemInt64_SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemInt64_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsigned 64-bit overload. The this pointer is converted twice, once for the early check and
    /// once for the invoke target.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemUInt64__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemUInt64__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsigned 64-bit overload with a format provider, selecting its own native method through the
    /// matching static pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemUInt64_SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemUInt64_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Single-precision float overload. The argument layout is identical to the integer variants,
    /// since only heap and address pointers cross the boundary.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemSingle__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemSingle__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Single-precision float overload with a format provider. Keep the heap in slot 0 and the
    /// addresses in slot 1, because the native method reads them by position.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemSingle_SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemSingle_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Double-precision overload. Like the rest, it allocates on the stack instead of the heap, so
    /// repeated calls create no managed garbage for arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemDouble__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemDouble__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Double-precision overload with a format provider, going through the same two-slot buffer and
    /// exception rethrow.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemDouble_SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemDouble_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Decimal overload. The native method receives the same two pointers, so no type-specific
    /// marshalling happens in this wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemDecimal__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemDecimal__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Decimal overload with a format provider. Any failure on the native side surfaces as a
    /// managed exception raised from the final line.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemDecimal_SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemDecimal_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Date-time overload. It calls a separate native method through its own static method-info
    /// pointer, with heap and addresses packed as before.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemDateTime__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemDateTime__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Date-time overload with a format provider. Its managed signature matches its sibling, and
    /// only the native method selected differs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemDateTime_SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemDateTime_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// String-to-string overload. It shares the same shape as every wrapper above, forwarding the
    /// heap and address array to its native method and rethrowing any reported exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
