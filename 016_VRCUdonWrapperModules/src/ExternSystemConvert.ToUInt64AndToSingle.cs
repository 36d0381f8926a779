/*
 * Exposes Udon-callable conversion entry points, each of which forwards one call into a native
 * IL2CPP method and turns any native exception into a managed one. Every method takes the same
 * path: resolve the instance pointer, pack the heap and the address array into a two-slot native
 * argument buffer, call il2cpp_runtime_invoke with a method-info pointer chosen per overload, then
 * rethrow. The methods share no state beyond the instance and those method-info pointers, and need
 * no call order among themselves. The operand and result types are decided entirely on the native
 * side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternSystemConvert : Il2CppSystem.Object
	{
		/// <summary>
		/// Byte-to-UInt64 overload. Whatever the native method reads or writes can only be reached
		/// through heap and parameterAddresses, because those two and the instance are all it
		/// receives.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToUInt64__SystemByte__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero, so a zero value after the invoke means the native call raised
			// nothing. The invoke fills it by reference.
			IntPtr exception = default(IntPtr);
			// Two pointer slots, one per native parameter, which is 16 bytes in a 64-bit process.
			// The buffer lives on this frame and is released on return, which is enough because
			// the invoke reads it before returning.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			// Slot order must match the native parameter order, with the heap first and the
			// address array second, as the IUdonHeap_ArrayOf_UInt32 tail of the method-info name
			// spells out. Swapping the slots would hand each native parameter the wrong object.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The method-info pointer is the only argument that changes from one method in this
			// class to the next. To retarget an overload, change this pointer and leave the buffer
			// and exception handling as they are.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt64__SystemByte__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// Must come straight after the invoke. It turns a non-zero native exception pointer
			// into a managed throw, and without it a failed native call would return here as if it
			// had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Int16-source overload. Its call shape is identical to the Byte one, and only the
		/// method-info pointer at the invoke differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToUInt64__SystemInt16__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt64__SystemInt16__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// UInt16-source overload. The argument buffer and exception slot are fresh locals on every
		/// call, so re-entrant or concurrent calls never share them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToUInt64__SystemUInt16__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt64__SystemUInt16__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Int32-source overload. Whether a negative value is rejected or wrapped is left to the
		/// native method, because this method adds no range check of its own.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToUInt64__SystemInt32__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt64__SystemInt32__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// UInt32-source overload. Nothing here depends on operand width, so 16-, 32- and 64-bit
		/// sources all go through the same two-slot buffer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToUInt64__SystemUInt32__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt64__SystemUInt32__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Int64-source overload. Out-of-range handling, as for the other signed sources, rests
		/// entirely with the native call and its exception slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToUInt64__SystemInt64__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt64__SystemInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// UInt64-to-UInt64 overload. Even with matching source and result types, the call still
		/// crosses into native code, with no managed shortcut.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToUInt64__SystemUInt64__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt64__SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Single-source overload. How a fractional value such as 2.7 becomes an integer is decided
		/// natively, and this method only forwards the two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToUInt64__SystemSingle__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt64__SystemSingle__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Double-source overload. It uses the same forwarding steps, and the fractional and range
		/// handling are again left to the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToUInt64__SystemDouble__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt64__SystemDouble__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Decimal-source overload. A Decimal operand is never handled in managed code here,
		/// because only the heap and the address array are passed along.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToUInt64__SystemDecimal__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt64__SystemDecimal__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// String-source overload. Any failure the native side reports for this overload reaches
		/// the caller only through the exception slot checked at the end.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToUInt64__SystemString__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt64__SystemString__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// String plus format-provider overload. The buffer still has two slots, so the extra
		/// operand can only reach the native method through the heap and the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToUInt64__SystemString_SystemIFormatProvider__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt64__SystemString_SystemIFormatProvider__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// DateTime-source overload. It follows the same invoke and rethrow steps, with only the
		/// method-info pointer differing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToUInt64__SystemDateTime__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt64__SystemDateTime__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of the overloads whose name ends in SystemSingle. The call shape is unchanged, so
		/// switching the result type needs no change to the buffer or exception handling.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToSingle__SystemObject__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSingle__SystemObject__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Object plus format-provider overload with a Single result. As with the String variant,
		/// the extra operand travels inside the two passed arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToSingle__SystemObject_SystemIFormatProvider__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSingle__SystemObject_SystemIFormatProvider__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// SByte-source overload with a Single result. Its forwarding is identical to the others,
		/// with only the method-info pointer differing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToSingle__SystemSByte__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSingle__SystemSByte__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Byte-source overload with a Single result. It is distinct from the Byte-to-UInt64
		/// overload only through its method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToSingle__SystemByte__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSingle__SystemByte__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Char-source overload with a Single result. Whether a Char operand is accepted at all is
		/// decided natively, and the outcome arrives through the exception slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToSingle__SystemChar__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSingle__SystemChar__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Int16-source overload with a Single result. It follows the same steps as its UInt64
		/// counterpart, with only the method-info pointer differing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToSingle__SystemInt16__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSingle__SystemInt16__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
