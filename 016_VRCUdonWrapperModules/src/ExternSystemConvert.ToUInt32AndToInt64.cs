/*
 * Provides managed entry points on the partial ExternSystemConvert class that each forward a Udon
 * heap and a uint array of parameter addresses to one native IL2CPP method. They cover conversions
 * to UInt32 from char, sbyte, byte, short, ushort, int, uint, long, ulong, float, double, decimal,
 * string, string with a format provider and DateTime, and conversions to Int64 from object, object
 * with a format provider, bool and char. Every method runs the same steps: check that the instance
 * is not null, put both arguments as raw object pointers into a two-slot stack buffer, call
 * il2cpp_runtime_invoke with that method's static method-info pointer, then rethrow any exception
 * the native side reported. No state is kept between calls, and the managed code does no
 * conversion of its own.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemConvert : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the char-to-UInt32 extern. It returns void, so any result can only come from
        /// what the native method does with heap and parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUInt32__SystemChar__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded. The call is kept so that a null instance throws
            // here, before the stack buffer is filled or any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Two slots, one per native parameter: slot 0 holds heap and slot 1 holds
            // parameterAddresses. The buffer is freed when the method returns, which is after the
            // synchronous invoke has finished with it.
            IntPtr* args = stackalloc IntPtr[2];
            // Unlike the instance, the arguments use the non-throwing conversion. A null heap or a
            // null address array therefore reaches the native method as IntPtr.Zero instead of
            // failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Starts at zero, so a nonzero value after the invoke can only mean the native method
            // reported a thrown exception.
            IntPtr exception = IntPtr.Zero;
            // The static method-info field decides which native conversion runs. This field is the
            // only thing that differs between the wrappers in this class, so adding a conversion
            // means pairing a new wrapper with its own pointer.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemChar__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            // Must follow the invoke. A nonzero exception pointer is wrapped in a managed
            // Il2CppException and thrown; without this step a native failure would pass unnoticed
            // and the caller would see a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding steps for an sbyte source. Only the method-info pointer passed to
        /// il2cpp_runtime_invoke differs from the char wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUInt32__SystemSByte__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemSByte__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Byte-source wrapper. The invoke passes the same two pointers as every other wrapper
        /// here; only the selected native method changes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUInt32__SystemByte__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Here too the null check on the instance comes before any argument is packed, so no
            // native call starts on a null receiver.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemByte__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int16-source wrapper. Any check that the value fits in UInt32 is left to the native
        /// method, because the managed side never sees the value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUInt32__SystemInt16__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemInt16__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UInt16-source wrapper, built the same way as the other wrappers; the conversion and how
        /// the addresses are used happen only in the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUInt32__SystemUInt16__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemUInt16__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int32-source wrapper. If the native conversion throws, the exception surfaces from the
        /// RaiseExceptionIfNecessary call at the end of this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUInt32__SystemInt32__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            // This is the only point where a native failure becomes visible to managed callers.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UInt32-to-UInt32 wrapper. Even with matching source and target types it goes through the
        /// full native invoke; no managed shortcut exists.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUInt32__SystemUInt32__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int64-source wrapper. The long value is not a parameter here, so whatever happens to it
        /// happens on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUInt32__SystemInt64__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemInt64__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UInt64-source wrapper, following the same two-slot packing and exception check as the
        /// rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUInt32__SystemUInt64__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemUInt64__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-source wrapper. Rounding or range handling of the float, if any, takes place only
        /// inside the native method this pointer selects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUInt32__SystemSingle__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemSingle__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Double-source wrapper, with the same steps. Only the native method info passed to the
        /// invoke is different.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUInt32__SystemDouble__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemDouble__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Decimal-source wrapper. The decimal is not packed into the argument buffer here; only
        /// the heap and the address array are.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUInt32__SystemDecimal__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemDecimal__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// String-source wrapper. The string is not an argument of this method, so nothing on the
        /// managed side checks whether it is null or empty.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUInt32__SystemString__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemString__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A string and a format provider make two source operands, yet the buffer still has only
        /// two slots: heap and parameterAddresses. The extra operand is never passed as a separate
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUInt32__SystemString_SystemIFormatProvider__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Two slots, as in the single-operand wrappers; the operand count does not change the
            // size of this buffer.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemString_SystemIFormatProvider__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// DateTime-source wrapper. Whether the native conversion accepts a DateTime or throws
        /// shows up only through the exception check at the end.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUInt32__SystemDateTime__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemDateTime__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of the Int64 wrappers, which differ from the UInt32 group only in the method-info
        /// pointer. The object source is not a parameter here and is neither type-checked nor
        /// unboxed by managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt64__SystemObject__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemObject__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Object plus format provider to Int64. As with the string and provider variant, both
        /// operands go beyond the two pointers packed here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt64__SystemObject_SystemIFormatProvider__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemObject_SystemIFormatProvider__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bool-to-Int64 wrapper, using the same null check, two-pointer buffer and exception
        /// rethrow as every other method in the file.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt64__SystemBoolean__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemBoolean__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Char-to-Int64 wrapper. It mirrors the char-to-UInt32 wrapper above and differs only in
        /// the native method it selects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt64__SystemChar__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemChar__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            // Last step here as in every wrapper: a native exception is rethrown before the method
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
