/*
 * Exposes decimal operators as managed methods that each forward a call into a native method:
 * explicit conversions between decimal and Int32, UInt32, Int64, UInt64, Single and Double, unary
 * plus and negation, increment, decrement, the four arithmetic operators, modulus, and equality
 * and ordering comparisons. Every method follows one path. It turns this, heap and
 * parameterAddresses into native pointers, packs the two argument pointers into a stack array,
 * calls il2cpp_runtime_invoke with the method-info pointer named after the operator, and then
 * rethrows any native exception. The methods share no state except those method-info pointer
 * fields, and none reads a value back, so whatever the native method produces is reached only
 * through heap and parameterAddresses.
 */
using System;
using VRC.Udon.Common.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemDecimal : Il2CppSystem.Object
    {
        /// <summary>
        /// The attribute carries a caller count of zero as metadata. This body is the template that
        /// every other operator here repeats, differing only in the method-info pointer handed to
        /// the invoke call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Explicit__SystemDecimal__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The receiver uses the NotNull conversion while the two arguments below use the plain
            // one, so only the receiver is checked for null at this step.
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This must start at zero. The invoke writes a native exception pointer here only when
            // the callee throws, and the check after the call treats any non-zero value as an
            // error.
            IntPtr exception = IntPtr.Zero;
            // Element order is the native parameter order: slot 0 holds heap and slot 1 holds
            // parameterAddresses, matching the IUdonHeap, UInt32-array signature in the pointer's
            // name. Swapping them would hand each native parameter the wrong object. A stack array
            // is enough because the invoke returns before this frame ends.
            IntPtr* obj1 = stackalloc IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // obj0 is the receiver and obj1 is the argument list, cast to void** as the runtime
            // call expects. The call is synchronous and its own return value is discarded, so the
            // wrapper gives its caller nothing back.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj0, (void**) obj1, ref exception);
            // This check runs right after the call, so a native error becomes a managed exception
            // at this call site; when exception is still zero it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This has the same shape as the Int32 conversion above, and only the method-info pointer
        /// differs. Both take all their data through heap and parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Explicit__SystemDecimal__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* obj1 = stackalloc IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj0, (void**) obj1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// For the signed 64-bit conversion, the native side again receives exactly two arguments,
        /// so parameterAddresses is passed whole rather than unpacked in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Explicit__SystemDecimal__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Both arguments use the plain conversion, so a null heap or parameterAddresses is not
            // stopped here. Any error the native side raises over it comes back through exception.
            IntPtr* obj1 = stackalloc IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj0, (void**) obj1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// For the unsigned 64-bit conversion, the managed signature takes no decimal or ulong at
        /// all; the values are reached only through heap and parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Explicit__SystemDecimal__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* obj1 = stackalloc IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // The pointer named for the UInt64 conversion selects the native target. Pairing a
            // wrapper with another operator's pointer would still compile but would run that other
            // operator.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj0, (void**) obj1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The Single conversion is forwarded along the same path, with its own method-info
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Explicit__SystemDecimal__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* obj1 = stackalloc IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // Nothing is read back after the call, so the outcome of the conversion is visible
            // only through the heap the caller passed in.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj0, (void**) obj1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The Double conversion is forwarded like the Single one, with its own method-info
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Explicit__SystemDecimal__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* obj1 = stackalloc IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj0, (void**) obj1, ref exception);
            // An error raised natively during the conversion is rethrown here, so callers see it
            // as a managed exception thrown from this method.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Although unary plus takes one operand, it keeps the same two-argument signature as the
        /// binary operators below, so the operand count is not visible in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_UnaryPlus__SystemDecimal__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* obj1 = stackalloc IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // The method-info pointer named for unary plus decides which native operator runs; the
            // managed body is otherwise identical to its neighbours.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_UnaryPlus__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj0, (void**) obj1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unary negation is forwarded exactly like unary plus; only the target pointer changes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_UnaryNegation__SystemDecimal__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* obj1 = stackalloc IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_UnaryNegation__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj0, (void**) obj1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Increment uses the same heap-and-addresses signature, so the wrapper itself neither
        /// reads nor writes any decimal.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Increment__SystemDecimal__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The receiver's pointer is looked up again on every call; nothing is cached between
            // calls.
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* obj1 = stackalloc IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Increment__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj0, (void**) obj1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Decrement mirrors increment, with its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Decrement__SystemDecimal__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A fresh two-slot array is stack-allocated on each call, so repeated calls share no
            // argument buffer.
            IntPtr* obj1 = stackalloc IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Decrement__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj0, (void**) obj1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Addition is the first of the binary operators. Its two inputs and output share the one
        /// parameterAddresses array rather than appearing as separate managed parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Addition__SystemDecimal_SystemDecimal__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* obj1 = stackalloc IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Addition__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj0, (void**) obj1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Subtraction is forwarded the same way, and operand order is whatever the native method
        /// reads from parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Subtraction__SystemDecimal_SystemDecimal__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* obj1 = stackalloc IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Subtraction__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj0, (void**) obj1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Multiplication uses the same two-argument forwarding path.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Multiply__SystemDecimal_SystemDecimal__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* obj1 = stackalloc IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Multiply__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj0, (void**) obj1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// For division, any error the native callee raises reaches the caller only through the
        /// exception pointer and the check after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Division__SystemDecimal_SystemDecimal__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* obj1 = stackalloc IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Division__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj0, (void**) obj1, ref exception);
            // If the check were dropped, a failed native division would pass silently and the
            // caller would have no sign of it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Modulus is forwarded like division, including how native errors are surfaced.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Modulus__SystemDecimal_SystemDecimal__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* obj1 = stackalloc IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Modulus__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj0, (void**) obj1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The equality operator's name ends in Boolean, yet this wrapper still returns void, so
        /// the comparison result is not surfaced here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__SystemDecimal_SystemDecimal__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* obj1 = stackalloc IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj0, (void**) obj1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Inequality is forwarded like equality, with the same void return.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__SystemDecimal_SystemDecimal__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* obj1 = stackalloc IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj0, (void**) obj1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The less-than comparison uses the same path; the result stays on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_LessThan__SystemDecimal_SystemDecimal__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* obj1 = stackalloc IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LessThan__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj0, (void**) obj1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The less-than-or-equal comparison is built the same way, with only its method-info
        /// pointer differing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_LessThanOrEqual__SystemDecimal_SystemDecimal__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* obj1 = stackalloc IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LessThanOrEqual__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj0, (void**) obj1, ref exception);
            // Placed last, this check keeps the same rethrow rule as every wrapper above.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
