/*
 * Lets managed code use a native object of the runtime class with the same name in
 * VRC.Udon.Wrapper.dll, reaching its fields and methods through IL2CPP interop calls. The static
 * constructor runs before any member is used. It finds the class, initializes it, and looks up
 * every field and method handle the members depend on. The field properties add a field offset to
 * the object's address, then read or write the pointer stored there. Name,
 * GetExternFunctionParameterCount and GetExternFunctionDelegate first find the override for the
 * object's runtime class and then invoke it. The constructor and the long run of heap methods
 * instead invoke their stored handle directly, passing a heap and a uint address array. After
 * every invoke, any native exception is rethrown as a managed one before a result is read.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Each instance is a managed handle built from a native object address, which is passed to the
	/// base class. Every field read or write and every method call goes through IL2CPP, so the
	/// state lives in the native object and not in this wrapper.
	/// </summary>
	public class ExternSystemTimeSpan : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime Type from the class pointer that the static constructor stored. Reading
		/// this static property triggers that constructor first, so the pointer is set by the time
		/// it is used.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternSystemTimeSpan>.NativeClassPtr));

		/// <summary>
		/// Native handle for the _parameterCounts field, filled once by name in the static
		/// constructor. The property below turns it into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		/// <summary>
		/// Dictionary from strings to int counts, held in the native object. Reads and writes go
		/// straight to the field's memory slot, and no native accessor method runs.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The slot address is the object's base address plus the field offset. For an
				// object at address A with an offset of 16, the slot is at A + 16. The offset is
				// fetched again on every get and set rather than being cached.
				IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
				// Reads one pointer-sized value from the slot: the address of the native
				// dictionary, or zero when the field holds nothing.
				var e = *(IntPtr*) d;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> f;
				// A zero slot gives null, not an empty dictionary, so callers must check for null
				// before enumerating or indexing.
				if (e == IntPtr.Zero)
					f = null;
				else
					f = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(e);
				// Each get wraps the address in a new managed object. Two reads of an unchanged
				// field therefore give different references, and a reference comparison between
				// them is false.
				return f;
			}
			// Writes the value's native address directly into the same slot the getter reads. No
			// native setter or other method runs as part of the assignment.
			set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}

		/// <summary>
		/// Handle for the _functionDelegates field, resolved by name in the static constructor next
		/// to the other three field handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		/// <summary>
		/// Dictionary from strings to UdonExternDelegate held by the native object. It is read and
		/// written with the same offset-and-slot scheme as _parameterCounts.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// Recomputes the slot address from this object and the field offset. As in every
				// member here, the object address is taken with the NotNull variant.
				IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
				// The pointer read here is the native dictionary's address, or zero when the field
				// is unset.
				var e = *(IntPtr*) d;
				// Declared before the branch so both the null path and the wrap path reach the
				// single return.
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> f;
				// Zero maps to null. A nonzero address is wrapped as this dictionary type with no
				// runtime type check, so the getter relies on the field's declared type.
				if (e == IntPtr.Zero)
					f = null;
				else
					f = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(e);
				// Returns a fresh wrapper on every call, so holding on to one instance across
				// calls is up to the caller.
				return f;
			}
			// Overwrites the slot with the new dictionary's address. The dictionary that was
			// stored before is not touched by this setter.
			set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}

		/// <summary>
		/// Handle for the _componentGetter field, found by its name string during static
		/// initialization.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		/// <summary>
		/// Interface-typed field. Its type, IUdonComponentGetter, is also the type of the public
		/// constructor's first argument.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				// Same slot arithmetic as the dictionary properties: object base address plus the
				// field offset.
				IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
				// The slot holds the address of whatever native object implements the interface,
				// or zero.
				var e = *(IntPtr*) d;
				IUdonComponentGetter f;
				// Null stays null. Any nonzero address becomes an IUdonComponentGetter handle,
				// whatever concrete native class is actually stored there.
				if (e == IntPtr.Zero)
					f = null;
				else
					f = new IUdonComponentGetter(e);
				// A new interface wrapper is created on each read, so two reads are never the same
				// reference.
				return f;
			}
			// Stores the value's address directly into the slot. This is the same raw store as the
			// other three setters.
			set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}

		/// <summary>
		/// Handle for the _blacklist field, the last of the four field lookups done by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Holds an IUdonSecurityBlacklist, the type of the public constructor's second argument.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// Base address plus field offset, recomputed on each access like every field
				// property here.
				IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
				// Pointer-sized read of the stored interface object's address.
				var e = *(IntPtr*) d;
				IUdonSecurityBlacklist f;
				// Declared ahead of the null test so that both branches assign it.
				if (e == IntPtr.Zero)
					f = null;
				else
					f = new IUdonSecurityBlacklist(e);
				// Zero gives null; otherwise a new IUdonSecurityBlacklist handle wraps the
				// address.
				return f;
			}
			// Replaces the stored address in place, with no native call.
			set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}

		/// <summary>
		/// Method handle found by token. It is the entry handed to the virtual lookup in Name, not
		/// necessarily the body that finally runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Read-only. Each read makes a native call and produces a new managed string.
		/// </summary>
		public unsafe string Name
		{
			// The getter resolves the override for this object's runtime class, invokes it without
			// arguments, checks for a native exception, and only then converts the returned native
			// string.
			[CallerCount(0)]
			get
			{
				// Receiver address passed to the invoke as the instance the method runs on.
				IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero. The native call sets it only when an exception is thrown, and
				// RaiseExceptionIfNecessary then acts on it.
				IntPtr exception = default;
				// The getter takes no parameters, so a null argument array is passed.
				void** args = null;
				// Asks the runtime for the implementation of the stored method on this object's
				// class. A subclass's override is therefore the one invoked.
				IntPtr g = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0);
				// The result is the address of a native string.
				IntPtr h = IL2CPP.il2cpp_runtime_invoke(g, d, args, ref exception);
				// Raises any native exception before conversion. On that path the method throws,
				// and no string is built.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(h);
			}
		}

		/// <summary>
		/// Handle of the native method that the public constructor runs right after allocating the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the IntPtr constructor.
		/// It then runs the method behind the handle above, passing the two dependencies. If that
		/// call throws, the native object is already allocated, and the exception surfaces from
		/// this constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternSystemTimeSpan(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSystemTimeSpan>.NativeClassPtr))
		{
			// Zero until the native call reports an exception.
			IntPtr exception = default;
			// Stack space for two argument addresses. It is valid only while this constructor
			// runs, which covers the invoke.
			IntPtr* e = stackalloc IntPtr[2];
			// Slot 0 carries the component getter.
			e[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			// Slot 1 carries the blacklist. The native method reads its arguments by position, so
			// swapping the slots would pass each object where the other is expected.
			e[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Invokes the stored handle directly, with no virtual lookup. The invoke's return
			// value is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
			// Turns a native failure into a managed exception, so the failure surfaces from this
			// constructor.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handle used as the key for the virtual lookup in GetExternFunctionParameterCount.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Gets an int for a signature string from the native override. The managed side only
		/// marshals the string in and unboxes the int that comes back.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			// Receiver address for the native call.
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot, initially zero.
			IntPtr exception = default;
			// One argument slot, for the signature string.
			IntPtr* args = stackalloc IntPtr[1];
			// Converts the managed string into a native string for the call.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Finds the override for this object's runtime class, as Name does.
			IntPtr g = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0);
			// The int result comes back as the address of a boxed object.
			IntPtr h = IL2CPP.il2cpp_runtime_invoke(g, d, (void**) args, ref exception);
			// Raising here happens before the unbox, so the result pointer is read only after a
			// call that did not report an exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes to reach the int's storage and reads four bytes from it as the return value.
			return *(int*) IL2CPP.il2cpp_object_unbox(h);
		}

		/// <summary>
		/// Handle used as the key for the override search in GetExternFunctionDelegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// Asks the native override for the delegate that matches a signature string. It returns
		/// null when the native method returns a null reference, and a new UdonExternDelegate
		/// wrapper otherwise.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			// Receiver address, taken the same way as in every other call.
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Single stack slot for the signature argument.
			IntPtr* args = stackalloc IntPtr[1];
			// The signature string is converted into a native string before the call.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual resolution, so a subclass's implementation is the one called.
			IntPtr g = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0);
			// The returned value is the delegate object's address, or zero.
			IntPtr h = IL2CPP.il2cpp_runtime_invoke(g, d, (void**) args, ref exception);
			// Any native exception is raised before the pointer is examined.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			UdonExternDelegate j;
			// A zero result becomes null rather than a wrapper around address zero.
			if (h == IntPtr.Zero)
				j = null;
			else
				j = new UdonExternDelegate(h);
			// Returns a newly created wrapper on each call, even when two calls get the same
			// native delegate.
			return j;
		}

		/// <summary>
		/// Handle for the native method behind the next member. Like every method handle below it,
		/// it is filled once by a token lookup in the static constructor and used by exactly one
		/// method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt64__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Forwards a heap and an array of uint addresses to the native method in the handle above
		/// and returns nothing. Every method from here to the end of the class has this same shape
		/// and differs only in which handle it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt64__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Receiver for the call: these heap methods run against this instance, not statically.
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot, cleared before the call so that stale data cannot trigger a throw.
			IntPtr exception = default;
			// Two-slot argument buffer on the stack, released when the method returns.
			IntPtr* args = stackalloc IntPtr[2];
			// The heap goes in slot 0 and the address array in slot 1. The native method reads
			// them by position, so the order has to stay.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Called directly through the stored handle, skipping the virtual lookup used by Name
			// and the two signature lookups. The invoke's return is discarded because the method
			// is void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt64__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			// A native exception becomes a managed one here, so the caller sees it as thrown by
			// this method.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Another one-use method handle, fetched by token during static initialization.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Forwards heap and parameterAddresses to its own handle exactly as the method above does.
		/// The argument buffer is rebuilt on every call, so separate calls never share one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32_SystemInt32_SystemInt32__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Differs from its neighbours only in the handle it invokes. This method itself looks at
		/// neither the heap nor the contents of parameterAddresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The array is passed as a single native address, so the managed side does no length or
		/// range check here. Nothing is returned to the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handle for the method below; like the others, it is read only inside that one method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___op_UnaryNegation__SystemTimeSpan__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The invoke's return value is dropped and the method is void, so no result reaches the
		/// caller through this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_UnaryNegation__SystemTimeSpan__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_UnaryNegation__SystemTimeSpan__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___op_Subtraction__SystemTimeSpan_SystemTimeSpan__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The receiver is the only thing that changes between calls on different instances. The
		/// native method that runs is fixed by the handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Subtraction__SystemTimeSpan_SystemTimeSpan__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Subtraction__SystemTimeSpan_SystemTimeSpan__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___op_UnaryPlus__SystemTimeSpan__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Uses the stored handle directly rather than a virtual lookup, so this call would not
		/// pick up a native override in a subclass.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_UnaryPlus__SystemTimeSpan__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_UnaryPlus__SystemTimeSpan__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___op_Addition__SystemTimeSpan_SystemTimeSpan__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Heap and address array are forwarded unchanged, heap first. That order is the same for
		/// every method in this group.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Addition__SystemTimeSpan_SystemTimeSpan__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Addition__SystemTimeSpan_SystemTimeSpan__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___op_Equality__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// A native exception is rethrown right after the invoke, so on failure the caller's next
		/// statement does not run.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Equality__SystemTimeSpan_SystemTimeSpan__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The exception slot starts at zero, so RaiseExceptionIfNecessary throws only if the
		/// native call filled it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Inequality__SystemTimeSpan_SystemTimeSpan__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___op_LessThan__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Like the rest of this group, it hands exactly two arguments to native code, whatever the
		/// handle's method then does with them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_LessThan__SystemTimeSpan_SystemTimeSpan__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LessThan__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___op_LessThanOrEqual__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The stack buffer is freed on return. This method keeps no reference to heap or
		/// parameterAddresses after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_LessThanOrEqual__SystemTimeSpan_SystemTimeSpan__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LessThanOrEqual__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___op_GreaterThan__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Same two-argument forward through its own token-resolved handle. The managed side adds
		/// no validation.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_GreaterThan__SystemTimeSpan_SystemTimeSpan__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_GreaterThan__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Each call allocates its own two-pointer buffer, so the method holds no shared managed
		/// state of its own between calls.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_GreaterThanOrEqual__SystemTimeSpan_SystemTimeSpan__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One more handle set once by the static constructor and never reassigned, being static
		/// readonly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_Zero__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Passes this object as the receiver together with heap and parameterAddresses, then
		/// checks for a native exception. There is nothing to return.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Zero__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Zero__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_MaxValue__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Shape identical to the methods around it. Changing which native method runs means
		/// changing the handle assignment in the static constructor, not this body.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_MaxValue__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_MaxValue__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_MinValue__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The address array argument is typed Il2CppStructArray&lt;uint&gt;, and only its native
		/// address crosses into the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_MinValue__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_MinValue__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_TicksPerMillisecond__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Direct invoke of the stored method. The managed code neither reads nor writes anything
		/// after the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_TicksPerMillisecond__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_TicksPerMillisecond__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_TicksPerSecond__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Any effect of the call happens inside native code. This wrapper only reports failure, by
		/// throwing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_TicksPerSecond__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_TicksPerSecond__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_TicksPerMinute__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Builds the same two-entry argument array as every heap method: heap first, addresses
		/// second.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_TicksPerMinute__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_TicksPerMinute__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_TicksPerHour__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Uses the instance address as receiver, so the call is made against this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_TicksPerHour__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_TicksPerHour__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_TicksPerDay__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Same direct call through its own handle; the native method's result, if any, is not
		/// surfaced.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_TicksPerDay__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_TicksPerDay__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_Ticks__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Forwarding only: no managed logic runs before or after the native method apart from the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Ticks__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Ticks__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_Days__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The buffer is sized for two entries, matching the two parameters every heap method
		/// declares.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Days__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Days__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_Hours__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Invokes its handle without an override search, the same as the constructor and the other
		/// heap methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Hours__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Hours__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_Milliseconds__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Void method: a caller that needs a result cannot get it from this call's return.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Milliseconds__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Milliseconds__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_Minutes__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Native exceptions are rethrown right after the invoke, before control returns to the
		/// caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Minutes__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Minutes__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_Seconds__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The handle for this method is distinct from all others. Each method has its own static
		/// field, assigned in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Seconds__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Seconds__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Method handle for the method below, resolved by token in order with its neighbours.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_TotalDays__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Forwards the two arguments and checks for an exception; it contains no branches.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_TotalDays__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_TotalDays__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_TotalHours__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Same fixed argument order and direct invocation. Only the handle differs from the method
		/// above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_TotalHours__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_TotalHours__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_TotalMilliseconds__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The array of addresses is passed through untouched; its elements are never read on the
		/// managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_TotalMilliseconds__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_TotalMilliseconds__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_TotalMinutes__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs against this instance's native object through its dedicated handle, then raises any
		/// native error.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_TotalMinutes__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_TotalMinutes__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_TotalSeconds__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Identical two-slot forwarding. The stack memory is reclaimed automatically when the
		/// method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_TotalSeconds__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_TotalSeconds__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___Add__SystemTimeSpan__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Direct call with heap and addresses. No result is handed back.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Add__SystemTimeSpan__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Add__SystemTimeSpan__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___Compare__SystemTimeSpan_SystemTimeSpan__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The exception slot is local to this call, so a failure in one invocation cannot leak
		/// into another.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Compare__SystemTimeSpan_SystemTimeSpan__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Compare__SystemTimeSpan_SystemTimeSpan__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Same mechanics: the receiver is this object, the arguments are heap then addresses, and
		/// the invoke is direct.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemTimeSpan__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Forwards unchanged to its own handle, and the wrapper adds no checks of its own.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CompareTo__SystemTimeSpan__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CompareTo__SystemTimeSpan__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___FromDays__SystemDouble__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The method returns nothing; a native exception is the only outcome this wrapper
		/// surfaces.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __FromDays__SystemDouble__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FromDays__SystemDouble__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handle set during static initialization and read only by the method below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Duration__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Two-argument forward like every other heap method, invoked without a virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Duration__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Duration__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Heap and address array, in that order, are the only arguments the native method
		/// receives.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Same body as its neighbours; only the handle it passes to il2cpp_runtime_invoke differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemTimeSpan__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// A fresh stack buffer is made for each call and discarded at return.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemTimeSpan_SystemTimeSpan__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Invokes the stored handle on this object; the invoke's return value is ignored.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___FromHours__SystemDouble__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Exceptions from native code are turned into managed ones before the method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __FromHours__SystemDouble__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FromHours__SystemDouble__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___FromMilliseconds__SystemDouble__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Passes parameterAddresses as one native address and does not read its contents here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __FromMilliseconds__SystemDouble__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FromMilliseconds__SystemDouble__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___FromMinutes__SystemDouble__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The call goes to the exact method in the handle, never to an override.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __FromMinutes__SystemDouble__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FromMinutes__SystemDouble__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___Negate__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Forwards heap and addresses and returns nothing, like the rest of the group.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Negate__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Negate__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___FromSeconds__SystemDouble__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Same two-argument layout. Swapping heap and addresses in the buffer would pass each
		/// object in the other's position.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __FromSeconds__SystemDouble__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FromSeconds__SystemDouble__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___Subtract__SystemTimeSpan__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Direct invocation on this instance, followed by the usual exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Subtract__SystemTimeSpan__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Subtract__SystemTimeSpan__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___FromTicks__SystemInt64__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// No managed state is read or written here beyond the local argument buffer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __FromTicks__SystemInt64__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FromTicks__SystemInt64__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Forwards unchanged; the wrapper passes only the address of parameterAddresses to native
		/// code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Parse__SystemString__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Same direct, void, two-argument call through a token-resolved handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Parse__SystemString_SystemIFormatProvider__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___ParseExact__SystemString_SystemString_SystemIFormatProvider__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The exception slot is checked after the call, so a native throw surfaces from this
		/// method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ParseExact__SystemString_SystemString_SystemIFormatProvider__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ParseExact__SystemString_SystemString_SystemIFormatProvider__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___ParseExact__SystemString_SystemStringArray_SystemIFormatProvider__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Identical forwarding shape; only the handle selects which native method runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ParseExact__SystemString_SystemStringArray_SystemIFormatProvider__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ParseExact__SystemString_SystemStringArray_SystemIFormatProvider__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemTimeSpanRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Passes this object's address as the receiver so the native method runs on this instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __TryParse__SystemString_SystemTimeSpanRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParse__SystemString_SystemTimeSpanRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemIFormatProvider_SystemTimeSpanRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Stack buffer of two pointers, valid for the duration of the invoke only.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __TryParse__SystemString_SystemIFormatProvider_SystemTimeSpanRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParse__SystemString_SystemIFormatProvider_SystemTimeSpanRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___TryParseExact__SystemString_SystemString_SystemIFormatProvider_SystemTimeSpanRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// No return value: any outcome stays on the native side except a thrown exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __TryParseExact__SystemString_SystemString_SystemIFormatProvider_SystemTimeSpanRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParseExact__SystemString_SystemString_SystemIFormatProvider_SystemTimeSpanRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___TryParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemTimeSpanRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Direct call, heap first and addresses second, then the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __TryParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemTimeSpanRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemTimeSpanRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Forwards the pair to its handle. The managed side neither validates nor transforms
		/// either argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Same two-slot forward; the handle for it is assigned with the others in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs the stored method directly, with no override search, on this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString_SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handle resolved by token alongside the others and used only by the method below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationTimeSpanStyles__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Heap and address array are forwarded in the fixed order. Nothing comes back except a
		/// possible exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationTimeSpanStyles__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationTimeSpanStyles__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___ParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationTimeSpanStyles__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Identical body to its neighbours apart from the handle passed to the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationTimeSpanStyles__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationTimeSpanStyles__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___TryParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationTimeSpanStyles_SystemTimeSpanRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// A failure inside the native method is rethrown as a managed exception here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __TryParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationTimeSpanStyles_SystemTimeSpanRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationTimeSpanStyles_SystemTimeSpanRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___TryParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationTimeSpanStyles_SystemTimeSpanRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Forwards the same two arguments through its own handle; the invoke's return is dropped.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __TryParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationTimeSpanStyles_SystemTimeSpanRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationTimeSpanStyles_SystemTimeSpanRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handle of the last heap method, set as the final entry of the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Last method of the forwarding group, with the same two-argument, direct-invoke, void
		/// shape.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, d, (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the first use of the class. It fills the class pointer and every field
		/// and method handle, which all other members read, and a static constructor always runs
		/// before those reads.
		/// </summary>
		static ExternSystemTimeSpan()
		{
			// Finds the native class by assembly file name, namespace, and this type's own name
			// through nameof, so renaming the class also changes the name that is looked up.
			var ptr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", nameof(ExternSystemTimeSpan));
			// Publishes the class pointer for the Il2CppType property and for the
			// il2cpp_object_new call in the public constructor.
			Il2CppClassPointerStore<ExternSystemTimeSpan>.NativeClassPtr = ptr;
			// Initializes the native class before any handle is looked up or any instance is
			// created.
			IL2CPP.il2cpp_runtime_class_init(ptr);
			// Field handles are found by name. These strings must match the native field names
			// exactly, and they mirror the property names declared above.
			NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(ptr, "_parameterCounts");
			NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(ptr, "_functionDelegates");
			NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(ptr, "_componentGetter");
			NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(ptr, "_blacklist");
			// Method handles are found by token. The token values here rise by one per entry, in
			// the same order as the members are declared above.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665101);
			// The constructor's handle. It is never resolved virtually later, so the method found
			// here is exactly the one that runs.
			NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665102);
			// This handle and the next are later passed to il2cpp_object_get_virtual_method, where
			// they serve as keys for the override search.
			NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665103);
			NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665104);
			// From here to the end of the block, each handle serves one heap-forwarding method and
			// is invoked directly.
			NativeMethodInfoPtr___ctor__SystemInt64__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665105);
			NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665106);
			NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665107);
			NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665108);
			NativeMethodInfoPtr___op_UnaryNegation__SystemTimeSpan__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665109);
			NativeMethodInfoPtr___op_Subtraction__SystemTimeSpan_SystemTimeSpan__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665110);
			NativeMethodInfoPtr___op_UnaryPlus__SystemTimeSpan__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665111);
			NativeMethodInfoPtr___op_Addition__SystemTimeSpan_SystemTimeSpan__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665112);
			NativeMethodInfoPtr___op_Equality__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665113);
			NativeMethodInfoPtr___op_Inequality__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665114);
			NativeMethodInfoPtr___op_LessThan__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665115);
			NativeMethodInfoPtr___op_LessThanOrEqual__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665116);
			NativeMethodInfoPtr___op_GreaterThan__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665117);
			NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665118);
			NativeMethodInfoPtr___get_Zero__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665119);
			NativeMethodInfoPtr___get_MaxValue__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665120);
			NativeMethodInfoPtr___get_MinValue__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665121);
			NativeMethodInfoPtr___get_TicksPerMillisecond__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665122);
			NativeMethodInfoPtr___get_TicksPerSecond__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665123);
			NativeMethodInfoPtr___get_TicksPerMinute__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665124);
			NativeMethodInfoPtr___get_TicksPerHour__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665125);
			NativeMethodInfoPtr___get_TicksPerDay__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665126);
			NativeMethodInfoPtr___get_Ticks__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665127);
			NativeMethodInfoPtr___get_Days__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665128);
			NativeMethodInfoPtr___get_Hours__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665129);
			NativeMethodInfoPtr___get_Milliseconds__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665130);
			NativeMethodInfoPtr___get_Minutes__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665131);
			NativeMethodInfoPtr___get_Seconds__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665132);
			NativeMethodInfoPtr___get_TotalDays__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665133);
			NativeMethodInfoPtr___get_TotalHours__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665134);
			NativeMethodInfoPtr___get_TotalMilliseconds__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665135);
			NativeMethodInfoPtr___get_TotalMinutes__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665136);
			NativeMethodInfoPtr___get_TotalSeconds__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665137);
			NativeMethodInfoPtr___Add__SystemTimeSpan__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665138);
			NativeMethodInfoPtr___Compare__SystemTimeSpan_SystemTimeSpan__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665139);
			NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665140);
			NativeMethodInfoPtr___CompareTo__SystemTimeSpan__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665141);
			NativeMethodInfoPtr___FromDays__SystemDouble__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665142);
			NativeMethodInfoPtr___Duration__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665143);
			NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665144);
			NativeMethodInfoPtr___Equals__SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665145);
			NativeMethodInfoPtr___Equals__SystemTimeSpan_SystemTimeSpan__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665146);
			NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665147);
			NativeMethodInfoPtr___FromHours__SystemDouble__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665148);
			NativeMethodInfoPtr___FromMilliseconds__SystemDouble__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665149);
			NativeMethodInfoPtr___FromMinutes__SystemDouble__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665150);
			NativeMethodInfoPtr___Negate__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665151);
			NativeMethodInfoPtr___FromSeconds__SystemDouble__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665152);
			NativeMethodInfoPtr___Subtract__SystemTimeSpan__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665153);
			NativeMethodInfoPtr___FromTicks__SystemInt64__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665154);
			NativeMethodInfoPtr___Parse__SystemString__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665155);
			NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665156);
			NativeMethodInfoPtr___ParseExact__SystemString_SystemString_SystemIFormatProvider__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665157);
			NativeMethodInfoPtr___ParseExact__SystemString_SystemStringArray_SystemIFormatProvider__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665158);
			NativeMethodInfoPtr___TryParse__SystemString_SystemTimeSpanRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665159);
			NativeMethodInfoPtr___TryParse__SystemString_SystemIFormatProvider_SystemTimeSpanRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665160);
			NativeMethodInfoPtr___TryParseExact__SystemString_SystemString_SystemIFormatProvider_SystemTimeSpanRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665161);
			NativeMethodInfoPtr___TryParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemTimeSpanRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665162);
			NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665163);
			NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665164);
			NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665165);
			NativeMethodInfoPtr___ParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationTimeSpanStyles__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665166);
			NativeMethodInfoPtr___ParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationTimeSpanStyles__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665167);
			NativeMethodInfoPtr___TryParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationTimeSpanStyles_SystemTimeSpanRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665168);
			NativeMethodInfoPtr___TryParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationTimeSpanStyles_SystemTimeSpanRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665169);
			// Final handle of the block, read only by __GetType__SystemType.
			NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ptr, 100665170);
		}

		/// <summary>
		/// Wraps an existing native object address and runs no native initializer. The public
		/// constructor chains through here after allocating, and code holding a native address of
		/// this class can wrap it directly.
		/// </summary>
		public ExternSystemTimeSpan(IntPtr d) : base(d)
		{
		}
	}
}
