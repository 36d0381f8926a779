/*
 * Exposes `ExternSystemConvert` overloads that pass a Udon heap and an array of `uint` values into
 * native IL2CPP code, where the conversions to `Decimal` and `DateTime` named by each method are
 * actually carried out. Every method follows the same path: it checks that the wrapper still
 * refers to a native object, packs its two arguments as native pointers into a two-slot stack
 * array, and invokes the native method through the method-info pointer matching its own name. A
 * native exception is reported through an out pointer rather than thrown, so each method finishes
 * by turning it into a managed exception. The methods share no state beyond those method-info
 * pointers and the underlying native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternSystemConvert : Il2CppSystem.Object
	{
		/// <summary>
		/// The method names encode source type and target type (here `UInt32` to `Decimal`). The
		/// wrapper itself reads neither `heap` nor `parameterAddresses`; it hands both to the
		/// native method and returns nothing, so any result is produced on the native side, not in
		/// this method's return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToDecimal__SystemUInt32__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Checking `this` first means a null or detached wrapper fails here, before any stack
			// memory is reserved or any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Exactly two slots match the native signature named by the method-info pointer
			// (`IUdonHeap`, then an array of `UInt32`), and the slot order must follow that
			// signature. Stack memory is released automatically on return, so nothing here needs
			// freeing.
			IntPtr* ptr = stackalloc IntPtr[2];
			// Unlike `this`, the arguments use the conversion without the not-null guard, so a
			// null `heap` or array is passed on rather than rejected in this wrapper.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// `il2cpp_runtime_invoke` does not throw on a native failure; it writes the native
			// exception object into `exception`, which therefore must start as zero so that
			// success and failure can be told apart.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDecimal__SystemUInt32__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// If the native conversion failed, for example on input it cannot convert, `exception`
			// is non-zero and a managed exception is raised here; otherwise the method returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same call pattern as the `UInt32` overload; only the method-info pointer differs,
		/// selecting the `Int64` to `Decimal` conversion.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToDecimal__SystemInt64__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDecimal__SystemInt64__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Selects the `UInt64` source overload; any overflow or range failure would surface
		/// through the exception pointer, not through a return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToDecimal__SystemUInt64__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDecimal__SystemUInt64__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// `Single` source overload, dispatched the same way; native rounding or range behaviour is
		/// not visible in this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToDecimal__SystemSingle__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDecimal__SystemSingle__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// `Double` source overload; a native failure is reported through the exception pointer and
		/// rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToDecimal__SystemDouble__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDecimal__SystemDouble__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// `String` source overload; a parse failure in native code arrives through the exception
		/// pointer and is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToDecimal__SystemString__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDecimal__SystemString__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Although the name lists a string and an `IFormatProvider`, the wrapper shape is
		/// unchanged: the native call still receives only the heap and the address array, two slots
		/// in that order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToDecimal__SystemString_SystemIFormatProvider__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDecimal__SystemString_SystemIFormatProvider__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// `Decimal` to `Decimal` overload; it is dispatched through its own method-info pointer
		/// like every other overload.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToDecimal__SystemDecimal__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDecimal__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// `Boolean` source overload; it differs from its neighbours only in the method-info
		/// pointer passed to the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToDecimal__SystemBoolean__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDecimal__SystemBoolean__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last of the `Decimal`-target overloads, taking a `DateTime` source; any native rejection
		/// of that input comes back as a raised exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToDecimal__SystemDateTime__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDecimal__SystemDateTime__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of the `DateTime`-target overloads; they reuse the identical guard, pack, invoke
		/// and rethrow sequence, changing only the method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToDateTime__SystemDateTime__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDateTime__SystemDateTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// `Object` source overload; the wrapper does no type inspection of its own, so any type
		/// mismatch can only be reported by the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToDateTime__SystemObject__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDateTime__SystemObject__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// `Object` plus `IFormatProvider` in the name, yet still a two-slot argument array,
		/// matching the `_IUdonHeap_ArrayOf_UInt32_` signature in the pointer name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToDateTime__SystemObject_SystemIFormatProvider__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDateTime__SystemObject_SystemIFormatProvider__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// `String` source overload for `DateTime`; a native parse failure arrives through the
		/// exception pointer and is raised after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToDateTime__SystemString__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDateTime__SystemString__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// `String` and format provider variant; the provider is not a separate argument in this
		/// wrapper, only part of the overload it selects.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToDateTime__SystemString_SystemIFormatProvider__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDateTime__SystemString_SystemIFormatProvider__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// `SByte` source overload; like the other integer overloads here, its outcome is decided
		/// entirely by the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToDateTime__SystemSByte__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDateTime__SystemSByte__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// `Byte` source overload, dispatched identically.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToDateTime__SystemByte__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDateTime__SystemByte__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// `Int16` source overload; the exception check after the invoke is the only place a native
		/// failure can reach the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToDateTime__SystemInt16__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDateTime__SystemInt16__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// `UInt16` source overload, the last in this group; it completes the same guard, invoke
		/// and rethrow sequence as every method above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToDateTime__SystemUInt16__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDateTime__SystemUInt16__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
