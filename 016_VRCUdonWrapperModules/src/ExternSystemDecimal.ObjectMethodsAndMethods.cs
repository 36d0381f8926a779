/*
 * Exposes a set of native decimal operations (formatting, parsing, bit extraction, arithmetic and
 * rounding) as managed instance methods, one per native overload. Every method runs the same fixed
 * sequence: it converts the wrapper to its native object, packs heap and parameterAddresses into a
 * two-slot native argument block, calls il2cpp_runtime_invoke with a class-level method info
 * pointer, and then rethrows any native exception. The methods read neither argument themselves;
 * both are passed through unchanged, so what they hold is decided on the native side. The only
 * things shared between calls are those method info pointers and the native object behind this.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternSystemDecimal : Il2CppSystem.Object
	{
		/// <summary>
		/// The attribute is metadata and takes no part in the call; every method in this class
		/// carries the same value of zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Its result is discarded, and the same conversion is made again for the instance
			// argument of il2cpp_runtime_invoke, so this line adds only the conversion's own
			// check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This must start as zero, because RaiseExceptionIfNecessary treats a zero value as
			// success. il2cpp_runtime_invoke writes an exception object here only when the native
			// method fails.
			IntPtr exception = default(IntPtr);
			// The two slots match the native signature (IUdonHeap, UInt32[]). The block lives on
			// this method's stack, so the pointer passed to the invoke is valid only until this
			// method returns.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// Slot order is positional: slot 0 must hold heap and slot 1 the address array.
			// Swapping them would hand the native method an array where it expects the heap.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The call passes the method info for this overload, the native object behind this as
			// the instance, and args cast to void** as the runtime's array of argument pointers.
			// No return value is kept because the target returns void.
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// il2cpp_runtime_invoke only reports a native exception through exception; without this
			// check a failed call would return as if it had worked and leave the result slot
			// unwritten.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The body matches the first wrapper. Only the method info pointer passed to
		/// il2cpp_runtime_invoke differs, so that pointer alone decides which native overload runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A fresh block is allocated on each call's own stack, so concurrent calls never share
			// argument memory.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The pointer field's name is this method's name plus the suffix
			// _Private_Void_IUdonHeap_ArrayOf_UInt32_0. A copied wrapper that keeps another
			// method's field would run that other overload without any error.
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __ToString__SystemIFormatProvider__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// heap and parameterAddresses go through the plain conversion, not the NotNull form
			// used for this. This wrapper therefore does not itself reject a null heap or array;
			// what happens with a null is decided past this point.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __ToString__SystemString_SystemIFormatProvider__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// A worked example of the naming: the prefix NativeMethodInfoPtr_ joined to
			// __ToString__SystemString_SystemIFormatProvider__SystemString gives three underscores
			// before ToString, and the shared suffix follows the overload part.
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// This is placed after the invoke so it reads the slot only once the native call has
			// returned. Moved earlier, it would test the still-zero value and never throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __Parse__SystemString__SystemDecimal(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The local is declared before the invoke so it can be passed by ref, which lets the
			// runtime write the exception pointer straight into it.
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The wrapper returns nothing, so the caller sees the outcome of the native call only
			// through its side effects or through a thrown exception.
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Parse__SystemString__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __Parse__SystemString_SystemGlobalizationNumberStyles__SystemDecimal(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Nothing at compile time ties this pointer to the two-slot layout. That layout is
			// correct only for targets whose signature takes (IUdonHeap, UInt32[]), as the shared
			// suffix shows for every pointer here.
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __Parse__SystemString_SystemIFormatProvider__SystemDecimal(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Both slots are assigned before the block is handed on, so no unset slot reaches the
			// native side.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemDecimal(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __TryParse__SystemString_SystemDecimalRef__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___TryParse__SystemString_SystemDecimalRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// RaiseExceptionIfNecessary turns a reported native exception into a managed throw, so
			// callers of any wrapper here see a native failure as an exception, never as a return
			// code.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemDecimalRef__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// There are still two slots here, though the overload's name lists four parts. The
			// native signature named in the pointer field takes only the heap and the address
			// array, so the number of operands never changes the argument block.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemDecimalRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __GetBits__SystemDecimal__SystemInt32Array(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___GetBits__SystemDecimal__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __Remainder__SystemDecimal_SystemDecimal__SystemDecimal(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Remainder__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The body is identical to every other wrapper. A change to the invoke pattern, such as
		/// slot order, has to be repeated in each method to keep them consistent.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Multiply__SystemDecimal_SystemDecimal__SystemDecimal(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Multiply__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __Negate__SystemDecimal__SystemDecimal(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Negate__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Four Round wrappers follow, each bound to its own method info pointer and differing in
		/// nothing else. Picking the wrong one can only be caught by checking the pointer name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Round__SystemDecimal__SystemDecimal(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Round__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __Round__SystemDecimal_SystemInt32__SystemDecimal(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Round__SystemDecimal_SystemInt32__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __Round__SystemDecimal_SystemMidpointRounding__SystemDecimal(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Round__SystemDecimal_SystemMidpointRounding__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __Round__SystemDecimal_SystemInt32_SystemMidpointRounding__SystemDecimal(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Round__SystemDecimal_SystemInt32_SystemMidpointRounding__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Like the rest, this wrapper keeps no state between calls. It holds only its local
		/// exception slot and argument block, and only for the length of one call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Subtract__SystemDecimal_SystemDecimal__SystemDecimal(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Subtract__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
