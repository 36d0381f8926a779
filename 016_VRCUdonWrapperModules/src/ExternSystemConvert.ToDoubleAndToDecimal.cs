/*
 * Exposes conversions to double and to decimal as entry points that take a Udon heap and an array
 * of heap addresses, each of which hands the call straight to a native method through the IL2CPP
 * runtime. Every method runs the same sequence: check the instance pointer, place the heap and the
 * address array in a two-slot pointer buffer on the stack, invoke the native method named by its
 * NativeMethodInfoPtr field with that buffer, then rethrow any exception the runtime reported. No
 * wrapper returns a value or keeps state of its own; they share only this instance's pointer. The
 * operand types in each method name pick only which method-info field is passed, never the shape
 * of the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemConvert : Il2CppSystem.Object
    {
        /// <summary>
        /// Int32 to double. Heap and parameterAddresses pass through unread, so which heap slots
        /// the addresses name is settled by the caller and the native method, not here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToDouble__SystemInt32__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded; the call is made for its check on the instance,
            // and the same conversion is repeated as the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that after the invoke a non-zero value means the runtime caught an
            // exception inside the native method.
            IntPtr exceptionPtr = default;
            // One slot per native parameter, in the native order: heap first, then the address
            // array. On a 64-bit process this is 16 bytes, with the heap pointer at offset 0 and
            // the array pointer at offset 8. Stack lifetime is enough because the invoke uses the
            // buffer before returning.
            IntPtr* array = stackalloc IntPtr[2];
            *(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The buffer is passed as void** because the runtime takes an array of argument
            // pointers; exceptionPtr goes by ref so the runtime stores a caught exception there
            // instead of unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDouble__SystemInt32__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            // Has to follow the invoke directly: it turns a non-zero exceptionPtr into a managed
            // exception, so a failure in the native conversion reaches the caller rather than
            // being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// UInt32 to double; the steps match the Int32 wrapper and only the method-info field
        /// differs, so a change to the marshalling pattern has to be repeated in every wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToDouble__SystemUInt32__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* array = stackalloc IntPtr[2];
            *(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This field is the only thing that sets this wrapper apart from its neighbours; each
            // one sends the same two-pointer buffer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDouble__SystemUInt32__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Int64 to double, same forwarding sequence; the wrapper itself reads no operand value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToDouble__SystemInt64__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* array = stackalloc IntPtr[2];
            *(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Instance pointer is fetched a second time for the target argument, so the earlier
            // discarded call is not what supplies it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDouble__SystemInt64__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// UInt64 to double, same forwarding sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToDouble__SystemUInt64__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* array = stackalloc IntPtr[2];
            *(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDouble__SystemUInt64__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            // Without this call a native failure would leave exceptionPtr set and the method would
            // return as though it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Single to double, same forwarding sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToDouble__SystemSingle__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* array = stackalloc IntPtr[2];
            *(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDouble__SystemSingle__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Double to double; even this same-type case goes through a full native invoke rather than
        /// being handled on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToDouble__SystemDouble__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* array = stackalloc IntPtr[2];
            *(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDouble__SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Decimal to double, same forwarding sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToDouble__SystemDecimal__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* array = stackalloc IntPtr[2];
            *(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDouble__SystemDecimal__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// String to double; the string operand is reached only through parameterAddresses, so the
        /// wrapper's own signature does not change for a reference-type input.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToDouble__SystemString__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* array = stackalloc IntPtr[2];
            *(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDouble__SystemString__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// String plus IFormatProvider to double. The second operand adds no wrapper parameter; the
        /// buffer below still holds just the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToDouble__SystemString_SystemIFormatProvider__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            // Still two slots: operand count in the method name has no effect on the native
            // argument count.
            IntPtr* array = stackalloc IntPtr[2];
            *(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDouble__SystemString_SystemIFormatProvider__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Boolean to double, same forwarding sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToDouble__SystemBoolean__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* array = stackalloc IntPtr[2];
            *(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDouble__SystemBoolean__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// DateTime to double, same forwarding sequence; any exception raised for this input
        /// arrives through exceptionPtr like the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToDouble__SystemDateTime__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* array = stackalloc IntPtr[2];
            *(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDouble__SystemDateTime__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Object to decimal; first of the decimal wrappers, which use the same two-pointer call as
        /// the double ones and differ only in the method-info field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToDecimal__SystemObject__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* array = stackalloc IntPtr[2];
            *(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDecimal__SystemObject__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Object plus IFormatProvider to decimal; as with the string overload for double, the
        /// format provider travels through parameterAddresses and the buffer keeps two slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToDecimal__SystemObject_SystemIFormatProvider__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* array = stackalloc IntPtr[2];
            *(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The field name ends in the native signature (IUdonHeap, UInt32 array), which is why
            // the buffer is built in that order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDecimal__SystemObject_SystemIFormatProvider__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// SByte to decimal, same forwarding sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToDecimal__SystemSByte__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* array = stackalloc IntPtr[2];
            *(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDecimal__SystemSByte__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Byte to decimal, same forwarding sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToDecimal__SystemByte__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* array = stackalloc IntPtr[2];
            *(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDecimal__SystemByte__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Char to decimal, same forwarding sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToDecimal__SystemChar__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* array = stackalloc IntPtr[2];
            *(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDecimal__SystemChar__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Int16 to decimal, same forwarding sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToDecimal__SystemInt16__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* array = stackalloc IntPtr[2];
            *(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDecimal__SystemInt16__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// UInt16 to decimal, same forwarding sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToDecimal__SystemUInt16__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* array = stackalloc IntPtr[2];
            *(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDecimal__SystemUInt16__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Int32 to decimal. It takes the same inputs as the Int32-to-double wrapper and is told
        /// apart from it only by the method-info field passed to the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToDecimal__SystemInt32__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* array = stackalloc IntPtr[2];
            *(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDecimal__SystemInt32__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            // Last step here as everywhere: a reported native exception is rethrown before the
            // method returns.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
