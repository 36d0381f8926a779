/*
 * Exposes native string operations to managed callers through wrapper methods on this partial
 * class, each taking a Udon heap and an array of uint parameter addresses. Every wrapper follows
 * the same path: it requires a native object behind this, packs its two arguments into a two-slot
 * native argument block, passes that block and a static method-info pointer to
 * il2cpp_runtime_invoke, and turns any exception the native side reports into a managed one. The
 * wrappers share no state with each other and differ only in which method-info field selects the
 * native target. None of them returns a value to its caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternSystemString : Il2CppSystem.Object
	{
		/// <summary>
		/// Records a caller count of zero. The attribute is metadata only and does not change how
		/// the call below runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemCharArray__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Used only as a check: this must have a native pointer before any argument is packed,
			// so a wrapper with no native object fails here rather than inside the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero, so when the native call throws nothing the slot stays zero and the
			// check after the call does nothing.
			IntPtr returnedException = default(IntPtr);
			// One slot per parameter. The block lives in this method's stack frame, which outlasts
			// the synchronous invoke below and is released on return, so nothing has to be freed.
			IntPtr* args = stackalloc IntPtr[2];
			// For reference-type parameters, the IL2CPP invoke convention puts the object pointer
			// itself in the slot rather than a pointer to it, which is why heap goes in directly.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// Slot order must match the native parameter order: heap first, then the native
			// pointer of the address array.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The method-info field picks the native target and this supplies the instance.
			// returnedException is passed by reference so the runtime can store a thrown exception
			// there.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___ctor__SystemCharArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
			// Must run directly after the invoke: a non-zero slot is raised as a managed
			// exception, so callers see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// Same call shape as the method above; only the method-info field handed to the invoke
		/// differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemChar_SystemInt32__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			// The block size is tied to the parameter count. A third parameter on this wrapper
			// would need a third slot, or the write would run past the stack block.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Nothing checks that this method-info field matches the wrapper's name. Pairing it
			// with another field would call a different native method with the same two arguments
			// and raise no type error.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___ctor__SystemChar_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		[CallerCount(0)]
		public unsafe void __op_Addition__SystemString_SystemString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Apart from this, the heap and the address array are the only data sent across.
			// Whatever the native method reads or writes must go through those objects.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___op_Addition__SystemString_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// Returns void like its siblings, so a caller gets no comparison outcome back from the
		/// wrapper itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Equality__SystemString_SystemString__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___op_Equality__SystemString_SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		[CallerCount(0)]
		public unsafe void __op_Inequality__SystemString_SystemString__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The invoke blocks until the native method finishes, which is why the stack-allocated
			// block is still valid while the native side reads it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___op_Inequality__SystemString_SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// A getter still receives the heap and the address array, because every wrapper passes the
		/// same two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Empty__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___get_Empty__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		[CallerCount(0)]
		public unsafe void __Join__SystemString_SystemStringArray__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// One of four Join wrappers here. Each reaches its own native method only through its
			// own method-info field.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___Join__SystemString_SystemStringArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		[CallerCount(0)]
		public unsafe void __Join__SystemString_SystemObjectArray__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Any failure is stored and raised only at the next line, so no code placed between
			// the invoke and the raise may assume the call succeeded.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___Join__SystemString_SystemObjectArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		[CallerCount(0)]
		public unsafe void __Join__SystemString_SystemCollectionsGenericIEnumerableSystemString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The wrapper's signature stays the same whatever the native overload takes: the
			// managed side always passes only heap and parameterAddresses.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___Join__SystemString_SystemCollectionsGenericIEnumerableSystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		[CallerCount(0)]
		public unsafe void __Join__SystemString_SystemStringArray_SystemInt32_SystemInt32__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each call zeroes its own exception slot, so an exception left over from an earlier
			// call cannot be raised here.
			IntPtr returnedException = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___Join__SystemString_SystemStringArray_SystemInt32_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Converting this again at the point of use repeats the earlier non-null requirement
			// for the instance argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		[CallerCount(0)]
		public unsafe void __Equals__SystemString__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___Equals__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
			// RaiseExceptionIfNecessary is the only failure path. When the native method reports
			// nothing, this wrapper returns normally.
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		[CallerCount(0)]
		public unsafe void __Equals__SystemString_SystemStringComparison__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			// A fresh block is allocated per call, so nested or concurrent calls never share
			// argument slots.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___Equals__SystemString_SystemStringComparison__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		[CallerCount(0)]
		public unsafe void __Equals__SystemString_SystemString__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The argument block is built the same way as in the other Equals wrappers; only the
			// native target selected here differs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___Equals__SystemString_SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		[CallerCount(0)]
		public unsafe void __Equals__SystemString_SystemString_SystemStringComparison__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// A native exception from this overload surfaces to the caller only through the raise
			// on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___Equals__SystemString_SystemString_SystemStringComparison__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		[CallerCount(0)]
		public unsafe void __CopyTo__SystemInt32_SystemCharArray_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The void result of the native copy and the void wrapper match: the caller learns of
			// failure only through a raised exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___CopyTo__SystemInt32_SystemCharArray_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		[CallerCount(0)]
		public unsafe void __ToCharArray__SystemCharArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Each ToCharArray wrapper is bound to its own method-info field, so changing one
			// leaves the other untouched.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___ToCharArray__SystemCharArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		[CallerCount(0)]
		public unsafe void __ToCharArray__SystemInt32_SystemInt32__SystemCharArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Goes through the same invoke-then-raise pair, and that order has to be kept if this
			// line is edited.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___ToCharArray__SystemInt32_SystemInt32__SystemCharArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		[CallerCount(0)]
		public unsafe void __IsNullOrEmpty__SystemString__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The last wrapper in the class, with the same rules: this must be non-null, the slot
			// order is heap then addresses, and the raise comes immediately after the invoke.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___IsNullOrEmpty__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
	}
}
