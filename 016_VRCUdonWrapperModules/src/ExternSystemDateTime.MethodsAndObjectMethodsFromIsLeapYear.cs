/*
 * Gives Udon programs DateTime operations through one wrapper per operation; each wrapper hands
 * the work to a native method on the IL2CPP side and does no date arithmetic itself. Every wrapper
 * runs the same steps in the same order: check the receiver, pack the heap and the
 * parameter-address array into a two-slot pointer buffer on the stack, call il2cpp_runtime_invoke
 * with that wrapper's own method-info pointer, then turn any native exception into a managed one.
 * The wrappers share no state apart from those method-info pointer fields, and none depends on
 * another having run first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemDateTime : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the Today getter call. The managed side passes heap and parameterAddresses
        /// through without reading either, so which heap slots are used is decided entirely on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Today__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Converts the receiver with the NotNull variant before any buffer is built, so a bad
            // receiver is caught before native code runs. The pointer is converted again inside
            // the invoke call, so this first call serves only as the check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as a zero pointer. il2cpp_runtime_invoke sets it only when the native method
            // throws, and the check after the call depends on that starting value.
            var exception = default(IntPtr);
            // Holds one slot per managed parameter. On a 64-bit process that is 2 × 8 = 16 bytes
            // of stack, valid only until this method returns, which covers the invoke because it
            // finishes before the method exits.
            IntPtr* input = stackalloc IntPtr[2];
            // Slot 0 must hold the heap and slot 1 the array, matching the
            // IUdonHeap-then-ArrayOf_UInt32 order spelled out in the method-info pointer's name.
            // Swapping them would hand the native method objects of the wrong types.
            input[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            input[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The buffer is cast to void** because il2cpp_runtime_invoke takes the arguments as an
            // untyped pointer list. The receiver and the method-info pointer choose what actually
            // runs.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Today__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)input, ref exception);
            // Throws a managed exception when the native side reported one, and does nothing when
            // the pointer is still zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding sequence as the Today wrapper, bound to the Year getter's method-info
        /// pointer. Only that pointer differs between the two bodies.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Year__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* input = stackalloc IntPtr[2];
            input[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            input[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The native call happens synchronously here, so by the time the next line runs,
            // anything the native method wrote into the heap is already in place.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Year__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)input, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the leap-year check. The year value and the result travel only through the heap
        /// slots named by parameterAddresses, never through this method's signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsLeapYear__SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* input = stackalloc IntPtr[2];
            input[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            input[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Changing the method-info pointer here changes which native method runs; the argument
            // buffer stays the same for every wrapper in this class.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsLeapYear__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)input, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the single-string Parse overload. The three Parse and ParseExact wrappers
        /// differ only in their method-info pointer, and the native side reads the extra inputs
        /// from the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* input = stackalloc IntPtr[2];
            input[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            input[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)input, ref exception);
            // Any exception thrown by the native method surfaces here as a managed exception,
            // before control returns to the Udon caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the Parse overload that also takes a format provider. Its pointer buffer still
        /// has two slots, because the provider is not a managed parameter of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString_SystemIFormatProvider__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* input = stackalloc IntPtr[2];
            input[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            input[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)input, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards ParseExact. Like the other wrappers, it passes its inputs as heap addresses
        /// rather than as managed arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ParseExact__SystemString_SystemString_SystemIFormatProvider__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* input = stackalloc IntPtr[2];
            input[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            input[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ParseExact__SystemString_SystemString_SystemIFormatProvider__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)input, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the Subtract variant whose method-info pointer lists a DateTime before the
        /// TimeSpan. The next wrapper uses the opposite order, and mixing up the two pointers would
        /// call the other native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Subtract__SystemDateTime__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* input = stackalloc IntPtr[2];
            input[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            input[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Subtract__SystemDateTime__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)input, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the other Subtract variant. The body matches the one above line for line, and
        /// the two differ only in the pointer passed to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Subtract__SystemTimeSpan__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* input = stackalloc IntPtr[2];
            input[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            input[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Subtract__SystemTimeSpan__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)input, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards ToOADate, keeping the same check, pack, invoke and raise order as every other
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToOADate__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Runs before the stack buffer is allocated, so a failed receiver check allocates
            // nothing and skips the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* input = stackalloc IntPtr[2];
            input[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            input[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToOADate__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)input, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards ToFileTime. The local and UTC file-time wrappers below share this body but not
        /// its pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToFileTime__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* input = stackalloc IntPtr[2];
            input[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            input[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToFileTime__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)input, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards ToFileTimeUtc with its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToFileTimeUtc__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* input = stackalloc IntPtr[2];
            input[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            input[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToFileTimeUtc__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)input, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards ToLocalTime. Any time-zone work happens inside the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToLocalTime__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* input = stackalloc IntPtr[2];
            input[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            input[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToLocalTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)input, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the parameterless ToString overload. Four ToString wrappers follow in a row,
        /// and each must keep its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* input = stackalloc IntPtr[2];
            input[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            input[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)input, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the ToString overload whose pointer name adds a String argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* input = stackalloc IntPtr[2];
            input[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            input[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)input, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the ToString overload whose pointer name adds an IFormatProvider argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* input = stackalloc IntPtr[2];
            input[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            input[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)input, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the ToString overload whose pointer name lists both a String and an
        /// IFormatProvider.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString_SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* input = stackalloc IntPtr[2];
            input[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            input[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)input, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards ToUniversalTime, the counterpart of the ToLocalTime wrapper, with its own
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUniversalTime__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* input = stackalloc IntPtr[2];
            input[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            input[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUniversalTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)input, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards TryParse. The by-reference DateTime in the pointer name has no managed
        /// parameter here, since all data moves through the heap addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TryParse__SystemString_SystemDateTimeRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* input = stackalloc IntPtr[2];
            input[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            input[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParse__SystemString_SystemDateTimeRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)input, ref exception);
            // Exceptions raised natively still propagate from here, even for a Try-style native
            // method.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards GetDateTimeFormats, the last wrapper in this part of the class, using the same
        /// two-slot buffer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetDateTimeFormats__SystemStringArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* input = stackalloc IntPtr[2];
            input[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            input[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The array the native method produces is not returned from this wrapper. Whatever it
            // writes reaches the caller only through the heap.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetDateTimeFormats__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)input, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
