/*
 * Forwards a set of calls on ExternSystemDateTimeOffset into the IL2CPP runtime, where each method
 * body actually runs. Each wrapper follows the same path. It checks that the wrapper has a native
 * object, packs the IUdonHeap and the uint address array into a two-slot pointer array on the
 * stack, and passes that array with the object pointer to il2cpp_runtime_invoke under its own
 * method-info pointer. A native exception comes back through an out pointer and is rethrown as a
 * managed exception before the wrapper returns. The methods share no state beyond those
 * method-info pointers and need no particular call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemDateTimeOffset : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native method held in
        /// NativeMethodInfoPtr___AddMinutes__SystemDouble__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// This wrapper neither reads nor writes the heap or the address array, so any reading of
        /// operands and storing of results happens on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddMinutes__SystemDouble__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Called first, with its result discarded, so that a null wrapper fails here before
            // any stack memory is reserved or arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at IntPtr.Zero. il2cpp_runtime_invoke writes a native exception object into
            // it when the invoked method throws, so zero afterwards means the call finished
            // normally.
            var exception = default(IntPtr);
            // One slot per native parameter, in declaration order: slot 0 holds the heap pointer
            // and slot 1 the array pointer. Swapping them would give the native method each
            // argument in the other's place. The block lives on the stack and is released on
            // return, which is enough because the invoke completes before this method continues.
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // The receiver is converted to its raw pointer again because il2cpp_runtime_invoke
            // takes the object pointer and the argument block as separate inputs. The block is
            // cast to void** as the runtime call requires.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddMinutes__SystemDouble__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            // Turns a non-zero exception pointer into a managed exception thrown to the caller.
            // When the pointer is zero, the method just returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding sequence as the AddMinutes wrapper. Only the method-info pointer
        /// differs, and the heap and address array reach the native side untouched.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddMonths__SystemInt32__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Every wrapper here builds an identical argument block, so passing the wrong
            // method-info pointer would silently run a different native method on the same heap
            // and addresses.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddMonths__SystemInt32__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __AddSeconds__SystemDouble__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // Both slots are filled before the invoke, because the runtime reads two entries to
            // match the native signature of an IUdonHeap followed by a uint array.
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddSeconds__SystemDouble__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            // Must follow the invoke directly. These wrappers return nothing, so without this step
            // a native failure would leave the caller no sign that anything went wrong.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __AddTicks__SystemInt64__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Only a guard. The pointer actually sent to the runtime is obtained again in the
            // invoke call below, and both conversions come from the same this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddTicks__SystemInt64__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern again, differing only in the method-info pointer named in the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddYears__SystemInt32__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddYears__SystemInt32__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like every other wrapper in this class, it takes the heap and addresses and nothing
        /// else. How many values the native method reads or writes through the address array cannot
        /// be seen from this side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Compare__SystemDateTimeOffset_SystemDateTimeOffset__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Whatever the native method produces leaves through the heap, not through this call;
            // the wrapper's own return type is void.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Compare__SystemDateTimeOffset_SystemDateTimeOffset__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same sequence, sent to the CompareTo method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CompareTo__SystemDateTimeOffset__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CompareTo__SystemDateTimeOffset__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards through its own method-info pointer and builds the same two-slot block as the
        /// other wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A separate wrapper from the one above, selected only by its method-info pointer; the
        /// argument block is built the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemDateTimeOffset__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __EqualsExact__SystemDateTimeOffset__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___EqualsExact__SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __Equals__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __FromFileTime__SystemInt64__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FromFileTime__SystemInt64__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            // An exception from the native side surfaces here to the caller instead of being
            // swallowed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __FromUnixTimeSeconds__SystemInt64__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FromUnixTimeSeconds__SystemInt64__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __FromUnixTimeMilliseconds__SystemInt64__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FromUnixTimeMilliseconds__SystemInt64__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __Parse__SystemString__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            // Rethrows on failure, so a caller can catch the managed exception around this call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __Parse__SystemString_SystemIFormatProvider__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ParseExact__SystemString_SystemString_SystemIFormatProvider__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ParseExact__SystemString_SystemString_SystemIFormatProvider__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __Subtract__SystemDateTimeOffset__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Subtract__SystemDateTimeOffset__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            // Last step, as in every wrapper: rethrow any native exception, otherwise return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
