/*
 * Exposes DateTime constructors, arithmetic and comparison operators, and the MinValue and
 * MaxValue getters to Udon callers by forwarding each call into the IL2CPP runtime. Every public
 * method passes its own method-info pointer, plus the heap and parameter-address array it
 * received, to InvokeNative. InvokeNative packs the two arguments into a native argument array and
 * calls il2cpp_runtime_invoke on this object. It then rethrows any native exception as a managed
 * one. The wrappers keep no state, so reading inputs and storing results happen entirely on the
 * native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemDateTime : Il2CppSystem.Object
    {
        /// <summary>
        /// Shared forwarding path for every wrapper below; the method-info pointer selects which
        /// native method runs, while the heap and addresses are passed through untouched.
        /// </summary>
        private unsafe void InvokeNative(IntPtr methodInfo, IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The receiver must have a native counterpart, which is why the not-null conversion is
            // used here, unlike the plain conversions used for the arguments.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots match the two parameters every wrapped method takes, in the order heap
            // then addresses; stack allocation means the block is released when this method
            // returns.
            IntPtr* args = stackalloc IntPtr[2];
            // The interface is cast to Il2CppObjectBase, so a heap implementation that is not an
            // Il2Cpp object makes this cast throw InvalidCastException before any native call
            // happens.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Starts at zero so that, if the runtime leaves it unset, the check below raises
            // nothing.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr, (void**)args, ref exception);
            // Must run after the invoke, because only then does the exception pointer reflect the
            // native call's outcome.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The name spells the wrapped signature: argument types between the double underscores,
        /// result type after the last pair; this one takes six ints and yields a DateTime.
        /// </summary>
        [CallerCount(0)]
        public void __ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeNative(NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Same six ints as the previous constructor, plus a DateTimeKind argument.
        /// </summary>
        [CallerCount(0)]
        public void __ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemDateTimeKind__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeNative(NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemDateTimeKind__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Six ints followed by a Calendar argument instead of a kind.
        /// </summary>
        [CallerCount(0)]
        public void __ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeNative(NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Seven ints; the extra int over the six-int forms changes only which method-info pointer
        /// is forwarded.
        /// </summary>
        [CallerCount(0)]
        public void __ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeNative(NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Seven ints plus a DateTimeKind argument.
        /// </summary>
        [CallerCount(0)]
        public void __ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemDateTimeKind__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeNative(NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemDateTimeKind__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Seven ints plus a Calendar argument.
        /// </summary>
        [CallerCount(0)]
        public void __ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeNative(NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// The longest constructor form: seven ints, a Calendar, then a DateTimeKind, in that
        /// order.
        /// </summary>
        [CallerCount(0)]
        public void __ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar_SystemDateTimeKind__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeNative(NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar_SystemDateTimeKind__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Adds a TimeSpan to a DateTime, yielding a DateTime.
        /// </summary>
        [CallerCount(0)]
        public void __op_Addition__SystemDateTime_SystemTimeSpan__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeNative(NativeMethodInfoPtr___op_Addition__SystemDateTime_SystemTimeSpan__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Subtracts a TimeSpan from a DateTime, yielding a DateTime; the next method differs only
        /// in its second argument type.
        /// </summary>
        [CallerCount(0)]
        public void __op_Subtraction__SystemDateTime_SystemTimeSpan__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeNative(NativeMethodInfoPtr___op_Subtraction__SystemDateTime_SystemTimeSpan__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Subtracts one DateTime from another, yielding a TimeSpan, so both subtraction wrappers
        /// share a base name and differ by signature.
        /// </summary>
        [CallerCount(0)]
        public void __op_Subtraction__SystemDateTime_SystemDateTime__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeNative(NativeMethodInfoPtr___op_Subtraction__SystemDateTime_SystemDateTime__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Each comparison wrapper from here on takes two DateTime values and yields a Boolean.
        /// </summary>
        [CallerCount(0)]
        public void __op_Equality__SystemDateTime_SystemDateTime__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeNative(NativeMethodInfoPtr___op_Equality__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Inequality counterpart of the equality wrapper above, forwarded through its own pointer.
        /// </summary>
        [CallerCount(0)]
        public void __op_Inequality__SystemDateTime_SystemDateTime__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeNative(NativeMethodInfoPtr___op_Inequality__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Less-than comparison of two DateTime values.
        /// </summary>
        [CallerCount(0)]
        public void __op_LessThan__SystemDateTime_SystemDateTime__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeNative(NativeMethodInfoPtr___op_LessThan__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Less-than-or-equal comparison of two DateTime values.
        /// </summary>
        [CallerCount(0)]
        public void __op_LessThanOrEqual__SystemDateTime_SystemDateTime__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeNative(NativeMethodInfoPtr___op_LessThanOrEqual__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Greater-than comparison of two DateTime values.
        /// </summary>
        [CallerCount(0)]
        public void __op_GreaterThan__SystemDateTime_SystemDateTime__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeNative(NativeMethodInfoPtr___op_GreaterThan__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Greater-than-or-equal comparison of two DateTime values.
        /// </summary>
        [CallerCount(0)]
        public void __op_GreaterThanOrEqual__SystemDateTime_SystemDateTime__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeNative(NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Getter with no arguments before the result type, yielding the smallest DateTime; the
        /// addresses array is still forwarded, since every wrapper has the same shape.
        /// </summary>
        [CallerCount(0)]
        public void __get_MinValue__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeNative(NativeMethodInfoPtr___get_MinValue__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Getter for the largest DateTime, forwarded exactly like the MinValue getter.
        /// </summary>
        [CallerCount(0)]
        public void __get_MaxValue__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeNative(NativeMethodInfoPtr___get_MaxValue__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
    }
}
