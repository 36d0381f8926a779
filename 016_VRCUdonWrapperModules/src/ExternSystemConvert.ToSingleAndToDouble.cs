using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemConvert : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe void __ToSingle__SystemUInt16__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Gets the native pointer of this wrapper, which is the receiver of the native call.
            // Unlike the helper used below for the arguments, this one is not allowed to return a
            // zero pointer.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds two slots, one per native parameter, in declaration order. Because the block
            // is on the stack, the garbage collector cannot move it during the call, and it is
            // released when the method returns.
            IntPtr* args = stackalloc IntPtr[2];
            // The interface must be cast to the wrapper base type to reach its native pointer. If
            // the implementation is not such a wrapper, the cast throws InvalidCastException
            // before anything is invoked. A null heap passes through as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // The address array goes in the second slot as its native array object. The receiving
            // method decides how its entries are read.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Must start at zero. The runtime stores the pointer of a thrown managed exception
            // here, and a value still at zero is what tells the next check that the call
            // succeeded.
            IntPtr exception = IntPtr.Zero;
            // Runs the native method on thisPtr with the two argument pointers. The method-info
            // field decides which conversion runs, and it is the only thing that differs between
            // the methods in this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSingle__SystemUInt16__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failure
            // inside the native call reaches the caller instead of being lost. It has to come
            // right after the invoke.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToSingle__SystemInt32__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Each method fetches the receiver pointer again rather than caching it, so a call
            // always uses the wrapper's current native pointer.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // Same two-slot layout as the other methods, with only the method-info pointer
            // swapped. Supporting another overload means adding its field and a copy of this body
            // that uses it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSingle__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToSingle__SystemUInt32__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // If the wrong method-info pointer were passed here, the runtime would run that other
            // conversion with the same arguments. Nothing in this wrapper checks that the pointer
            // matches the method name.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSingle__SystemUInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToSingle__SystemInt64__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // The exception variable is local to each call, so a failure reported here cannot
            // carry over into a later call on the same wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSingle__SystemInt64__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToSingle__SystemUInt64__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // The argument block does not include the value being converted. The native method
            // gets only the heap and the address array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSingle__SystemUInt64__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToSingle__SystemSingle__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // The source and target types named here are the same, yet the call shape does not
            // change: the wrapper does no conversion work of its own.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSingle__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToSingle__SystemDouble__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // Both slots are filled before the invoke. Leaving the block half-filled would hand
            // the runtime whatever stack memory happened to be in the unset slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSingle__SystemDouble__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToSingle__SystemDecimal__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // On a 64-bit process the argument block takes 16 bytes (2 × 8), and on a 32-bit
            // process it takes 8 bytes, since IntPtr follows the word size.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSingle__SystemDecimal__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToSingle__SystemString__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // A string source still goes through the heap and address array. No managed string
            // crosses this boundary directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSingle__SystemString__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToSingle__SystemString_SystemIFormatProvider__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // The target name lists both a string and a format provider, yet the block still holds
            // just two slots: the heap and the address array, not the conversion's own two
            // operands.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSingle__SystemString_SystemIFormatProvider__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToSingle__SystemBoolean__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // The cast of the stack block to void** matches the runtime's parameter type. Each
            // slot holds an object pointer, not a value copied into the block.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSingle__SystemBoolean__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToSingle__SystemDateTime__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // Any exception thrown from the native side, whatever its type, is rethrown by the
            // next line. No result is written back through this method's own parameters in managed
            // code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSingle__SystemDateTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToDouble__SystemObject__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // The object-source overloads use the identical call shape. The wrapper does no type
            // check of its own on what the heap holds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDouble__SystemObject__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToDouble__SystemObject_SystemIFormatProvider__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // Object plus format provider follows the same two-slot rule as the string plus
            // provider form above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDouble__SystemObject_SystemIFormatProvider__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToDouble__SystemSByte__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDouble__SystemSByte__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToDouble__SystemByte__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // A zero heap pointer is passed to the runtime unchanged. What happens with it is up
            // to the native method, not this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDouble__SystemByte__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToDouble__SystemInt16__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // The stack block is not zeroed after the call. It simply goes away when the method
            // returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDouble__SystemInt16__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToDouble__SystemChar__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // Everything the native method receives is in args. The instance pointer is passed
            // separately as the receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDouble__SystemChar__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToDouble__SystemUInt16__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // The exception is checked right after this invoke, as in every method here, so each
            // wrapper reports only its own call's failure.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDouble__SystemUInt16__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
