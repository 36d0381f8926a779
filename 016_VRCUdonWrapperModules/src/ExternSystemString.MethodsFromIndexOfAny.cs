/*
 * Forwards managed calls on this wrapper object to native IL2CPP methods, one wrapper per
 * method-info pointer field. Each wrapper converts the wrapped object, the IUdonHeap and the uint
 * address array to raw object pointers. It puts the two arguments into a stack-allocated pointer
 * array in that order and runs the native method through il2cpp_runtime_invoke. A native exception
 * is caught in an out pointer and rethrown on the managed side before the wrapper returns. The
 * wrappers share no state beyond the wrapped object, need no call order and return nothing to the
 * managed caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternSystemString : Il2CppSystem.Object
	{
		/// <summary>
		/// Hands the heap and the parameter address array unchanged to its native counterpart; the
		/// managed side reads nothing from either and writes nothing to either, so whatever the
		/// call does with them happens in native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __IndexOfAny__SystemCharArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The wrapped object is converted with the NotNull form before anything else is set
			// up, so a wrapper without a native object is caught before stack space is taken or
			// the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here only
			// when the native method throws, so zero after the call means it completed.
			IntPtr exception = default(IntPtr);
			// Two slots, one per native parameter; on a 64-bit process that is 2 × 8 = 16 bytes of
			// stack, freed when the method returns, which is enough because the invoke reads the
			// array only during the call.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			// Both arguments are reference types, so the slots hold the object pointers themselves
			// rather than pointers to storage holding them.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The method-info field chooses which native method runs; the wrapped object is
			// converted again here to serve as the invoke's target instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IndexOfAny__SystemCharArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// A non-zero exception pointer becomes a managed Il2CppException here, so native
			// failures reach the caller as ordinary exceptions once the native call has finished.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Marshals exactly like the wrapper above; only the method-info field differs, so a copied
		/// wrapper with a stale field would silently run another native method with the same two
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __IndexOfAny__SystemCharArray_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IndexOfAny__SystemCharArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Keeps no state between calls and takes no lock; concurrent calls each get their own
		/// stack array and exception slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __IndexOf__SystemString__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IndexOf__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// However many entries parameterAddresses holds, it crosses as one object pointer in one
		/// slot, so its length never changes this two-slot layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __IndexOf__SystemString_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IndexOf__SystemString_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap and address array go through the plain conversion, not the NotNull form used for
		/// the wrapped object, and this method makes no null check of its own on them before the
		/// native call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __IndexOf__SystemString_SystemInt32_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IndexOf__SystemString_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The exception slot is a fresh local, so a failure in one call cannot carry into a later
		/// one; each call starts again from a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __IndexOf__SystemString_SystemStringComparison__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IndexOf__SystemString_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Exceptions thrown while converting the object or arguments are managed and surface
		/// before the native call; exceptions inside the native method arrive only through the
		/// exception pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __IndexOf__SystemString_SystemInt32_SystemStringComparison__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IndexOf__SystemString_SystemInt32_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __IndexOf__SystemString_SystemInt32_SystemInt32_SystemStringComparison__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IndexOf__SystemString_SystemInt32_SystemInt32_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The two declared parameters are the only inputs; the wrapper adds nothing of its own to
		/// the argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LastIndexOf__SystemChar__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___LastIndexOf__SystemChar__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __LastIndexOf__SystemChar_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___LastIndexOf__SystemChar_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The method-info field is the only difference from its neighbours, so the field name must
		/// match the native method this wrapper stands for.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LastIndexOfAny__SystemCharArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___LastIndexOfAny__SystemCharArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __LastIndexOfAny__SystemCharArray_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___LastIndexOfAny__SystemCharArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns void, so a caller learns that the native call succeeded only because no
		/// exception was thrown.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LastIndexOf__SystemString__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___LastIndexOf__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __LastIndexOf__SystemString_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___LastIndexOf__SystemString_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Argument order and count here are fixed by the native signature taking an IUdonHeap and
		/// a uint array, not by anything in this wrapper's own name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LastIndexOf__SystemString_SystemInt32_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___LastIndexOf__SystemString_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __LastIndexOf__SystemString_SystemStringComparison__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___LastIndexOf__SystemString_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The stack array is built fresh on every call, so nothing from an earlier call's pointers
		/// survives into this one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LastIndexOf__SystemString_SystemInt32_SystemStringComparison__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___LastIndexOf__SystemString_SystemInt32_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-slot marshalling as the others; only the method-info field changes which native
		/// method receives the heap and address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LastIndexOf__SystemString_SystemInt32_SystemInt32_SystemStringComparison__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___LastIndexOf__SystemString_SystemInt32_SystemInt32_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same sequence as every wrapper here: check the wrapped object, build the
		/// argument array, invoke, then rethrow any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __PadLeft__SystemInt32__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PadLeft__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// Until this line runs, a native exception has only been recorded, not thrown; without
			// it native failures would pass unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
