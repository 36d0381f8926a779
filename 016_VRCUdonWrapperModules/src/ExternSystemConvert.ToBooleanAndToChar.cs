/*
 * Forwards Udon extern calls for boolean and char conversions to native IL2CPP methods on the same
 * object, each taking an IUdonHeap and an array of uint parameter addresses. Every method runs the
 * same path: it checks that this wrapper has a native object, puts native pointers to the heap and
 * the address array into a two-slot argument block on the stack, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. No conversion happens
 * in managed code, and the methods return nothing, so any result must reach the caller through the
 * heap. The methods share no mutable state and need no call order.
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
		/// Handles the double-to-boolean case; the wrapper only marshals arguments, so which heap
		/// slots are read or written depends entirely on the native method and the addresses passed
		/// in.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToBoolean__SystemDouble__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Throws before any native work if this wrapper has no live native object. The pointer
			// returned here is dropped and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime reports a thrown native exception through this pointer; zero means the
			// call completed without one.
			IntPtr exception = default(IntPtr);
			// Two slots, one per native parameter, in the same order as the native signature. The
			// block lives only in this frame, which is enough because the invoke reads it before
			// returning.
			IntPtr* a = stackalloc IntPtr[2];
			// Unlike the NotNull variant, this conversion gives a zero pointer for a null heap, so
			// a null heap reaches the native method instead of failing here.
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// Swapping this slot with the heap slot would pass the native method its arguments in
			// the wrong positions.
			a[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The native method returns void, so result is never read. The call blocks until the
			// native method finishes and fills exception by reference if it threw.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToBoolean__SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref exception);
			// Must run right after the invoke: a non-zero exception pointer is rethrown as a
			// managed Il2CppException, and a zero pointer lets the wrapper return normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Decimal-to-boolean case. It differs from the double case only in the native method
		/// pointer it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToBoolean__SystemDecimal__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[2];
			// A null heap passes through as a zero pointer here as well; any check on it is left
			// to the native side.
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			a[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToBoolean__SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// DateTime-to-boolean case. Whether this input converts or throws is decided natively, and
		/// any throw surfaces at the rethrow step.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToBoolean__SystemDateTime__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[2];
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			a[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToBoolean__SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref exception);
			// Without this line a native failure would go unnoticed, and the caller would read
			// whatever the heap held before the call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Object-to-char case. The object is not passed as an argument; the native method reaches
		/// it through the heap and the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToChar__SystemObject__SystemChar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[2];
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			a[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToChar__SystemObject__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Object-with-format-provider case. The provider is one more value named by the address
		/// array rather than an extra argument, which is why the block still has two slots.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToChar__SystemObject_SystemIFormatProvider__SystemChar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[2];
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			a[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The method pointer selects the overload, so pairing a wrapper with the wrong pointer
			// would run a different conversion on the same heap slots.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToChar__SystemObject_SystemIFormatProvider__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Boolean-to-char case, forwarded unchanged; success or failure for a boolean input comes
		/// only from the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToChar__SystemBoolean__SystemChar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[2];
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			a[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToChar__SystemBoolean__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Char-to-char case, using the same marshalling as the other cases.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToChar__SystemChar__SystemChar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[2];
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			a[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToChar__SystemChar__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Signed-byte case. Range handling for negative values, if any, happens natively, not in
		/// this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToChar__SystemSByte__SystemChar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[2];
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			a[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToChar__SystemSByte__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Byte-to-char case.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToChar__SystemByte__SystemChar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[2];
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			a[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToChar__SystemByte__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Int16 case. Out-of-range handling belongs to the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToChar__SystemInt16__SystemChar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[2];
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			a[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToChar__SystemInt16__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// UInt16-to-char case.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToChar__SystemUInt16__SystemChar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[2];
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			a[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToChar__SystemUInt16__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Int32 case. A value outside the char range is handled natively, and any native exception
		/// is rethrown by the step below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToChar__SystemInt32__SystemChar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[2];
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			a[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToChar__SystemInt32__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref exception);
			// Any native overflow or cast failure reaches the caller here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// UInt32-to-char case.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToChar__SystemUInt32__SystemChar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[2];
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			a[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToChar__SystemUInt32__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Int64 case, forwarded unchanged like the narrower integer cases.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToChar__SystemInt64__SystemChar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[2];
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			a[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToChar__SystemInt64__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// UInt64-to-char case.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToChar__SystemUInt64__SystemChar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[2];
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			a[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToChar__SystemUInt64__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// String-to-char case. The string is read from the heap natively, so empty or
		/// multi-character strings are handled there.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToChar__SystemString__SystemChar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[2];
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			a[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToChar__SystemString__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// String-with-format-provider case. As with the object overload, both inputs and the
		/// output are heap values addressed through the uint array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToChar__SystemString_SystemIFormatProvider__SystemChar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[2];
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			a[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToChar__SystemString_SystemIFormatProvider__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Single-to-char case. Whether a floating-point input is accepted is decided only by the
		/// native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToChar__SystemSingle__SystemChar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[2];
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			a[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToChar__SystemSingle__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Double-to-char case, the last overload. It follows the same check, pack, invoke and
		/// rethrow sequence as every method above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToChar__SystemDouble__SystemChar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[2];
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			a[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToChar__SystemDouble__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref exception);
			// Last step: a native exception becomes a managed throw, and otherwise control returns
			// with the heap left as the native method left it.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
