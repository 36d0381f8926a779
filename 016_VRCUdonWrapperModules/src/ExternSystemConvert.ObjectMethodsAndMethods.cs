/*
 * Forwards Udon extern calls for conversion and formatting routines into native IL2CPP methods,
 * one wrapper method per routine. Every method takes the same two inputs, a Udon heap and an array
 * of unsigned 32-bit parameter addresses, and returns void, so the caller gets nothing back
 * directly. Each one checks that its own native object still exists, packs the two arguments into
 * a two-slot pointer block on the stack, and invokes the native method whose info pointer sits in
 * the static field named after it. A native exception is then turned into a managed one. No state
 * is shared between the methods except the object's native pointer and those static method info
 * pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemConvert : Il2CppSystem.Object
    {
        /// <summary>
        /// CallerCount(0) is metadata for the interop tooling; nothing in the body reads it. The
        /// heap and the parameterAddresses array are handed to native code as they are, so how the
        /// addresses index into the heap is decided entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString_SystemIFormatProvider__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
          // The returned pointer is thrown away; the call is made so that a wrapper whose native
          // object is gone fails here, before any stack memory is set aside or any native call is
          // started.
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // The native invoke writes an exception object pointer into this slot only if the call
          // throws, so it has to start at IntPtr.Zero for the check after the call to mean "no
          // exception".
          IntPtr exc = IntPtr.Zero;
          // Two pointer-sized slots are set aside: 16 bytes in a 64-bit process, 8 in a 32-bit
          // one. The block is freed when the method returns, so native code must not keep the args
          // pointer beyond this call. Slot order has to match the native signature, heap first and
          // address array second.
          void** args=stackalloc void*[2];
          *(IntPtr*)(args + 0)=IL2CPP.Il2CppObjectBaseToPtr(heap);
          *(IntPtr*)(args + 1)=IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

          // The method info pointer chooses the native routine, the second argument is the
          // receiver, and args carries the packed parameters. A null heap or array wrapper becomes
          // IntPtr.Zero through Il2CppObjectBaseToPtr, and native code receives it unchanged.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
          // Does nothing when exc is still zero; otherwise it throws a managed exception wrapping
          // the native one, so a native failure stops the caller rather than passing silently.
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshals its arguments the same way as the string formatting wrapper above and differs
        /// only in the method info pointer given to the runtime, so keeping each pointer field
        /// paired with the right method is what keeps the routines apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToByte__SystemString_SystemInt32__SystemByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = IntPtr.Zero;
          // Slot arithmetic counts in whole pointers, so args + 1 is the second slot no matter
          // what the pointer width is.
          void** args=stackalloc void*[2];
          *(IntPtr*)(args + 0)=IL2CPP.Il2CppObjectBaseToPtr(heap);
          *(IntPtr*)(args + 1)=IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

          // The same this pointer is converted again here because the first conversion's result
          // was not stored; both conversions check for a null native pointer.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToByte__SystemString_SystemInt32__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __ToSByte__SystemString_SystemInt32__SystemSByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
          // This check runs before exc or args exist, so a collected wrapper throws without
          // touching native code.
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = IntPtr.Zero;
          void** args=stackalloc void*[2];
          *(IntPtr*)(args + 0)=IL2CPP.Il2CppObjectBaseToPtr(heap);
          *(IntPtr*)(args + 1)=IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

          // Any exception pointer the runtime writes comes back through ref exc, not through a
          // return value; the call's own return is ignored because this wrapper returns void.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSByte__SystemString_SystemInt32__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __ToInt16__SystemString_SystemInt32__SystemInt16(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // A fresh zeroed exception slot is used for each call, so a failure from an earlier
          // wrapper call cannot leak into this one.
          IntPtr exc = IntPtr.Zero;
          void** args=stackalloc void*[2];
          *(IntPtr*)(args + 0)=IL2CPP.Il2CppObjectBaseToPtr(heap);
          *(IntPtr*)(args + 1)=IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

          // Routes to the native Int16 parsing entry; the number of native-side parameters the
          // name suggests plays no part in the managed marshalling, which always passes exactly
          // two pointers.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemString_SystemInt32__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __ToUInt16__SystemString_SystemInt32__SystemUInt16(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = IntPtr.Zero;
          void** args=stackalloc void*[2];
          *(IntPtr*)(args + 0)=IL2CPP.Il2CppObjectBaseToPtr(heap);
          *(IntPtr*)(args + 1)=IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

          // Only the method info pointer separates this from the signed 16-bit wrapper; swapping
          // the two fields would send calls to the wrong native routine without any managed-side
          // error.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt16__SystemString_SystemInt32__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __ToInt32__SystemString_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = IntPtr.Zero;
          void** args=stackalloc void*[2];
          *(IntPtr*)(args + 0)=IL2CPP.Il2CppObjectBaseToPtr(heap);
          *(IntPtr*)(args + 1)=IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

          // If the native routine throws, for example on input it cannot convert, the exception
          // appears at the next line and not as a return code.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt32__SystemString_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __ToUInt32__SystemString_SystemInt32__SystemUInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = IntPtr.Zero;
          void** args=stackalloc void*[2];
          *(IntPtr*)(args + 0)=IL2CPP.Il2CppObjectBaseToPtr(heap);
          *(IntPtr*)(args + 1)=IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

          // Apart from the method info pointer, this call is the same as the signed 32-bit wrapper
          // above.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt32__SystemString_SystemInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __ToInt64__SystemString_SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = IntPtr.Zero;
          void** args=stackalloc void*[2];
          *(IntPtr*)(args + 0)=IL2CPP.Il2CppObjectBaseToPtr(heap);
          *(IntPtr*)(args + 1)=IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

          // The receiver pointer is required to be non-null here as well; a wrapper whose native
          // object has been released throws before the runtime is entered.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt64__SystemString_SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __ToUInt64__SystemString_SystemInt32__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = IntPtr.Zero;
          void** args=stackalloc void*[2];
          *(IntPtr*)(args + 0)=IL2CPP.Il2CppObjectBaseToPtr(heap);
          *(IntPtr*)(args + 1)=IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

          // This is the last of the string-to-integer wrappers; those above it follow the same
          // pattern, so a change to their marshalling has to be made in every one of them.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt64__SystemString_SystemInt32__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __ToString__SystemByte_SystemInt32__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = IntPtr.Zero;
          void** args=stackalloc void*[2];
          *(IntPtr*)(args + 0)=IL2CPP.Il2CppObjectBaseToPtr(heap);
          *(IntPtr*)(args + 1)=IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

          // Starts the integer-to-string wrappers; their managed signature is the same as the
          // parsing ones, because all argument and result handling happens through the heap and
          // the address array on the native side.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemByte_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __ToString__SystemInt16_SystemInt32__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = IntPtr.Zero;
          void** args=stackalloc void*[2];
          *(IntPtr*)(args + 0)=IL2CPP.Il2CppObjectBaseToPtr(heap);
          *(IntPtr*)(args + 1)=IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

          // The invoke blocks until the native routine returns, and the stack block stays valid
          // throughout.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemInt16_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __ToString__SystemInt32_SystemInt32__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = IntPtr.Zero;
          void** args=stackalloc void*[2];
          *(IntPtr*)(args + 0)=IL2CPP.Il2CppObjectBaseToPtr(heap);
          *(IntPtr*)(args + 1)=IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

          // The 32-bit formatting entry is reached only through its own pointer field; an unset
          // field would point the runtime at no valid method.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemInt32_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __ToString__SystemInt64_SystemInt32__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = IntPtr.Zero;
          void** args=stackalloc void*[2];
          *(IntPtr*)(args + 0)=IL2CPP.Il2CppObjectBaseToPtr(heap);
          *(IntPtr*)(args + 1)=IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

          // The exception check after this call is what turns a native failure into a managed
          // throw; removing it would let failures go unnoticed.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemInt64_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __ToBase64String__SystemByteArray__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = IntPtr.Zero;
          void** args=stackalloc void*[2];
          *(IntPtr*)(args + 0)=IL2CPP.Il2CppObjectBaseToPtr(heap);
          *(IntPtr*)(args + 1)=IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

          // Starts the Base64 wrappers, which take the same two-argument native call as the
          // numeric ones.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToBase64String__SystemByteArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __ToBase64String__SystemByteArray_SystemBase64FormattingOptions__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = IntPtr.Zero;
          void** args=stackalloc void*[2];
          *(IntPtr*)(args + 0)=IL2CPP.Il2CppObjectBaseToPtr(heap);
          *(IntPtr*)(args + 1)=IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

          // The only difference from the previous wrapper is the method info pointer; the
          // formatting options are not marshalled here at all.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToBase64String__SystemByteArray_SystemBase64FormattingOptions__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __ToBase64String__SystemByteArray_SystemInt32_SystemInt32__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = IntPtr.Zero;
          void** args=stackalloc void*[2];
          *(IntPtr*)(args + 0)=IL2CPP.Il2CppObjectBaseToPtr(heap);
          *(IntPtr*)(args + 1)=IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

          // Any range checking on offsets and lengths is left to the native routine; this wrapper
          // passes the address array through without reading it.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToBase64String__SystemByteArray_SystemInt32_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __ToBase64String__SystemByteArray_SystemInt32_SystemInt32_SystemBase64FormattingOptions__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = IntPtr.Zero;
          void** args=stackalloc void*[2];
          *(IntPtr*)(args + 0)=IL2CPP.Il2CppObjectBaseToPtr(heap);
          *(IntPtr*)(args + 1)=IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

          // Uses the same receiver and slot layout as every other wrapper here, so native code
          // sees an identical calling shape whichever routine is chosen.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToBase64String__SystemByteArray_SystemInt32_SystemInt32_SystemBase64FormattingOptions__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __ToBase64CharArray__SystemByteArray_SystemInt32_SystemInt32_SystemCharArray_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = IntPtr.Zero;
          void** args=stackalloc void*[2];
          *(IntPtr*)(args + 0)=IL2CPP.Il2CppObjectBaseToPtr(heap);
          *(IntPtr*)(args + 1)=IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

          // The receiver is converted again at the call; for a live wrapper this gives the same
          // pointer the earlier check saw.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToBase64CharArray__SystemByteArray_SystemInt32_SystemInt32_SystemCharArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __ToBase64CharArray__SystemByteArray_SystemInt32_SystemInt32_SystemCharArray_SystemInt32_SystemBase64FormattingOptions__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = IntPtr.Zero;
          void** args=stackalloc void*[2];
          *(IntPtr*)(args + 0)=IL2CPP.Il2CppObjectBaseToPtr(heap);
          *(IntPtr*)(args + 1)=IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

          // The final wrapper follows the same invoke-then-raise order as all the others;
          // reversing those two steps would check exc before the native call could set it.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToBase64CharArray__SystemByteArray_SystemInt32_SystemInt32_SystemCharArray_SystemInt32_SystemBase64FormattingOptions__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
