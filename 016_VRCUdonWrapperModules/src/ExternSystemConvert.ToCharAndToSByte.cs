/*
 * Each public method here forwards one call from managed code into a method on this object's
 * native IL2CPP instance. Each is named for a Convert overload: Char results for the first two
 * methods and SByte results for the rest. Every method runs the same steps in the same order. It
 * checks that this wrapper still refers to a native object, packs the heap and the
 * parameter-address array into a two-slot pointer buffer, and calls the matching native method
 * through il2cpp_runtime_invoke. It then rethrows any exception that method stored. The methods
 * share no state except the static method-info pointers each one passes, and none returns a value
 * to its caller.
 */
using System;
using System.Runtime.CompilerServices;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemConvert : Il2CppSystem.Object
    {
        /// <summary>
        /// Bound to the native method-info pointer named for the Decimal-to-Char overload. The heap
        /// and address array go to native code as given, with no check on their contents or length
        /// on this side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToChar__SystemDecimal__SystemChar(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
          // The pointer returned here is discarded. The call exists only for its check, which
          // throws if this wrapper has no native instance, before any buffer is built or any
          // native code runs.
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Starts at zero so that, after the invoke, a non-zero value can only mean the native
          // method threw and stored its exception object here.
          IntPtr exc = new IntPtr();
          // There is one slot per native parameter, in the native signature's order. The buffer
          // lives in this method's stack frame, so it stays valid for the whole synchronous invoke
          // below and needs no freeing.
          IntPtr* arguments = stackalloc IntPtr[2];
          // The nullable conversion is used here, so a null heap is passed on as a zero pointer
          // rather than rejected on this side.
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
          // The address array takes the second slot. Swapping it with the heap would hand the
          // native method arguments of the wrong types in the wrong positions.
          arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          // Runs the native method on this object's native instance. exc is passed by reference so
          // that a native throw is reported through it instead of unwinding across the boundary.
          // The returned pointer is not read, because the target returns void.
          IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemDecimal__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
          // Turns a non-zero exc into a thrown managed exception. With exc still zero, the method
          // simply returns.
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same sequence as the Decimal-to-Char method, but bound to the pointer named for the
        /// DateTime-to-Char overload. Only that pointer differs between methods, so any change to
        /// the call sequence has to be repeated in every method here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToChar__SystemDateTime__SystemChar(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
          // The instance check runs before the arguments are touched, so a stale wrapper fails
          // here without invoking anything.
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = new IntPtr();
          IntPtr* arguments = stackalloc IntPtr[2];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
          arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          // The method-info pointer is the only thing tying this wrapper to its native target.
          // Passing another method's pointer would run a different native method with the same two
          // arguments, with no error raised on this side.
          IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemDateTime__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First of the SByte methods, bound to the pointer named for the Object-to-SByte overload.
        /// It takes no value argument itself and supplies only the heap and the address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToSByte__SystemObject__SystemSByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = new IntPtr();
          // Two slots, not one per operand: every method passes the same heap-and-addresses pair,
          // whichever overload it is named for.
          IntPtr* arguments = stackalloc IntPtr[2];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
          arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemObject__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to the Object-with-IFormatProvider overload. That overload names two operands, yet
        /// only the heap and the address array are packed, so the provider has no slot of its own
        /// here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToSByte__SystemObject_SystemIFormatProvider__SystemSByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = new IntPtr();
          IntPtr* arguments = stackalloc IntPtr[2];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
          arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          // exc is a local set to zero on each call, so one call's stored exception can never be
          // rethrown by a later call.
          IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemObject_SystemIFormatProvider__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Boolean-to-SByte method. The CallerCount attribute on each method is metadata only and
        /// does not change how the body runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToSByte__SystemBoolean__SystemSByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = new IntPtr();
          // The buffer size of two has to match the native method's parameter count, because
          // il2cpp_runtime_invoke reads as many slots as that signature declares.
          IntPtr* arguments = stackalloc IntPtr[2];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
          arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemBoolean__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Named for the SByte-to-SByte overload. Even though input and output types match, it
        /// still makes the full native call, with the same exception path as the other methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToSByte__SystemSByte__SystemSByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = new IntPtr();
          IntPtr* arguments = stackalloc IntPtr[2];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
          arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemSByte__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Char-to-SByte method. Its body differs from its neighbours only in the method-info
        /// pointer passed on the invoke line.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToSByte__SystemChar__SystemSByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = new IntPtr();
          IntPtr* arguments = stackalloc IntPtr[2];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
          arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemChar__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Byte-to-SByte method. A null parameterAddresses does not fail here: the nullable
        /// conversion yields a zero pointer, and that pointer is what the native method receives.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToSByte__SystemByte__SystemSByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = new IntPtr();
          IntPtr* arguments = stackalloc IntPtr[2];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
          arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemByte__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Int16-to-SByte method. The invoke targets this object's native instance, so it must be
        /// called on a wrapper that holds a native object, or the first line throws.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToSByte__SystemInt16__SystemSByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = new IntPtr();
          IntPtr* arguments = stackalloc IntPtr[2];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
          arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemInt16__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// UInt16-to-SByte method. It returns void and writes no managed output, so its caller
        /// learns of success only from the absence of an exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToSByte__SystemUInt16__SystemSByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = new IntPtr();
          IntPtr* arguments = stackalloc IntPtr[2];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
          arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemUInt16__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Int32-to-SByte method. The step order matters: the instance check runs first, the
        /// arguments are packed second, and the exception check runs last, only after the invoke
        /// has returned.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToSByte__SystemInt32__SystemSByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = new IntPtr();
          IntPtr* arguments = stackalloc IntPtr[2];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
          arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemInt32__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// UInt32-to-SByte method. The void** cast on the invoke line only reinterprets the stack
        /// buffer's address and allocates nothing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToSByte__SystemUInt32__SystemSByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = new IntPtr();
          IntPtr* arguments = stackalloc IntPtr[2];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
          arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemUInt32__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Int64-to-SByte method, with its own method-info pointer. Supporting another overload
        /// means adding another method of this same shape that passes its own pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToSByte__SystemInt64__SystemSByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = new IntPtr();
          IntPtr* arguments = stackalloc IntPtr[2];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
          arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemInt64__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// UInt64-to-SByte method. Like every method here, it blocks until il2cpp_runtime_invoke
        /// returns.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToSByte__SystemUInt64__SystemSByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = new IntPtr();
          IntPtr* arguments = stackalloc IntPtr[2];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
          arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemUInt64__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single-to-SByte method. A native exception is rethrown only after the invoke returns, so
        /// no managed code in this method runs between the native throw and the rethrow.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToSByte__SystemSingle__SystemSByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = new IntPtr();
          IntPtr* arguments = stackalloc IntPtr[2];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
          arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemSingle__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Double-to-SByte method. It shares the Single method's sequence exactly, so both fail the
        /// same way on a missing native instance or a native throw.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToSByte__SystemDouble__SystemSByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = new IntPtr();
          IntPtr* arguments = stackalloc IntPtr[2];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
          arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemDouble__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Decimal-to-SByte method, separate from the Decimal-to-Char method at the top. The two
        /// differ only in the pointer passed, so confusing those pointers would still build and
        /// run, but would call the other native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToSByte__SystemDecimal__SystemSByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = new IntPtr();
          IntPtr* arguments = stackalloc IntPtr[2];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
          arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemDecimal__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// String-to-SByte method. No string is passed from this side; only the heap and the
        /// address array reach the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToSByte__SystemString__SystemSByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = new IntPtr();
          IntPtr* arguments = stackalloc IntPtr[2];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
          arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemString__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to the String-with-IFormatProvider overload. As with the Object-with-provider
        /// method, it sends only the heap and the address array, with no separate slot for the
        /// provider.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToSByte__SystemString_SystemIFormatProvider__SystemSByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = new IntPtr();
          IntPtr* arguments = stackalloc IntPtr[2];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
          arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemString_SystemIFormatProvider__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
          // Final step of the last method: a stored native exception is rethrown here. Otherwise
          // control returns to the caller with no value to read back.
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
