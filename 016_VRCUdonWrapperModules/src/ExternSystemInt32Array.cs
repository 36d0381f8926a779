/*
 * Gives managed code access to a native runtime class by holding the address of a native object
 * and forwarding every field read, field write and method call across the runtime boundary. The
 * static constructor resolves the class pointer first. It then looks up four field descriptors by
 * name and each method descriptor by a number. Every other member reads those cached pointers, so
 * nothing here works until that constructor has run. Field properties add a runtime-reported
 * offset to the object address and read or write the pointer stored there. Method members pack
 * their arguments into a stack buffer of pointer slots, call il2cpp_runtime_invoke, and turn any
 * native exception into a managed throw before returning.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Instances declare no instance fields of their own, so every member reads or writes the
	/// native object whose address the base type holds. Two wrappers built over the same address
	/// therefore see the same native field values.
	/// </summary>
	public class ExternSystemInt32Array : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at address d without allocating anything or running
		/// native construction. The two-argument constructor further down reaches this one only
		/// after it has allocated a fresh native object.
		/// </summary>
		public ExternSystemInt32Array(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Kept for callers that still use it; it produces its value the same way on every read and
		/// caches nothing.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Goes from the class pointer cached by the static constructor to the runtime's
				// type handle, then to a Type object. It therefore depends on the static
				// constructor having stored a non-zero class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Exposes the native _parameterCounts field, a dictionary from string to int. Each read
		/// builds a new wrapper, so two reads are never the same managed reference even when they
		/// point at the same native dictionary; compare wrapped addresses instead of references.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field address is the object address plus the offset the runtime reports for
				// this field. For example, an object at 0x1000 with a field offset of 0x10 gives
				// 0x1010. The offset is requested again on every access rather than stored.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemInt32Array.NativeFieldInfoPtr__parameterCounts));
				// Dereferencing the field address yields the pointer stored in the native field,
				// which is the native dictionary's own address.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero pointer means the native field holds nothing, so the getter returns null
				// instead of wrapping address zero, which would fail on first use.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
				}
				return result;
			}
			// Null is written as a zero pointer and any other value as the address its wrapper
			// holds. After assignment, the native field and the managed wrapper refer to one
			// native dictionary.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemInt32Array.NativeFieldInfoPtr__parameterCounts)) = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Exposes the native _functionDelegates field, a dictionary from string to
		/// UdonExternDelegate. It uses the same offset-then-dereference steps as _parameterCounts,
		/// but its own field descriptor.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// Uses NativeFieldInfoPtr__functionDelegates for the offset; reusing another
				// property's descriptor here would read a different slot of the same object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemInt32Array.NativeFieldInfoPtr__functionDelegates));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
				// An unset native field comes back as null here, so callers must check the result
				// before looking anything up in it.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr2);
				}
				return result;
			}
			// Writing null clears the native field to zero; a later read then returns null rather
			// than an empty dictionary.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemInt32Array.NativeFieldInfoPtr__functionDelegates)) = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Exposes the native _componentGetter field as an IUdonComponentGetter wrapper, or null
		/// when the native slot is zero.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemInt32Array.NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				IUdonComponentGetter result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper is built directly from the stored address, so it is only as
					// valid as the native object that address still refers to.
					result = new IUdonComponentGetter(intPtr2);
				}
				return result;
			}
			// The setter accepts any IUdonComponentGetter wrapper and stores the address it holds;
			// no type check happens on the managed side.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemInt32Array.NativeFieldInfoPtr__componentGetter)) = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Exposes the native _blacklist field as an IUdonSecurityBlacklist wrapper. It uses the
		/// same zero-means-null rule as the other three field properties.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemInt32Array.NativeFieldInfoPtr__blacklist));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				IUdonSecurityBlacklist result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper object is created on each non-null read, just as for the other
					// three fields.
					result = new IUdonSecurityBlacklist(intPtr2);
				}
				return result;
			}
			// Like the other setters, this one asks the runtime for the field offset on each
			// write, so it depends on the static constructor having filled
			// NativeFieldInfoPtr__blacklist.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemInt32Array.NativeFieldInfoPtr__blacklist)) = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Descriptor for the native _parameterCounts field, found by name in the static
		/// constructor. Both the getter and the setter pass it to il2cpp_field_get_offset on each
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		/// <summary>
		/// Last of the four field descriptors. The four are assigned one after another right after
		/// class initialization in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Descriptor used by Name. It is resolved against the object's runtime class on each call
		/// before being invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Returns the native object's name as a managed string. The getter reaches it through a
		/// virtual lookup, so an override in the object's actual runtime class runs instead of this
		/// class's own method.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The returned address is discarded; the call is kept for the check it performs on
				// this wrapper's pointer before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The native getter takes no arguments, so a null argument buffer is passed
				// instead of an allocated one.
				void** ptr = null;
				// il2cpp_object_get_virtual_method picks the implementation for the object's real
				// class. The chosen method is then invoked with this object as the instance, and
				// any thrown exception is stored in exception instead of unwinding.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemInt32Array.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
				// A non-zero exception pointer is turned into a managed exception and thrown here,
				// so the string conversion below never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string into a managed string; the native string
				// object is not kept.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Descriptor run by the two-argument constructor, assigned from the second number in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Allocates a fresh native instance through il2cpp_object_new, wraps it using the IntPtr
		/// constructor, and then runs the native method stored in
		/// NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 on
		/// it. Allocation happens before this body, so the not-null check in the invoke call sees
		/// the new address.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternSystemInt32Array(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr))
		{
			// Starts as zero, so a non-zero value after the invoke can only come from the native
			// side reporting an exception.
			IntPtr exception = IntPtr.Zero;
			// Two pointer-sized slots. In a 64-bit process each slot is 8 bytes, so the blacklist
			// address sits 8 bytes after the componentGetter address, matching the native
			// parameter order. The buffer is stack memory and is released when the constructor
			// returns.
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Invoked directly with the stored descriptor, with no virtual lookup. The return
			// value is never read, because the native method returns nothing.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// If native construction throws, the exception surfaces here after the native object
			// has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Descriptor for GetExternFunctionParameterCount, resolved through a virtual lookup on
		/// each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Converts externFunctionSignature to a native string, calls the override for this
		/// object's runtime class, and reads an int out of the boxed result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemInt32Array.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands value-type results back boxed. Unboxing gives the address of the
			// payload, which is read as a 32-bit int; a boxed 3 yields 3.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
		
		/// <summary>
		/// Descriptor for GetExternFunctionDelegate, resolved through the same kind of virtual
		/// lookup as Name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// Returns the native delegate stored for externFunctionSignature, or null when the native
		/// method hands back nothing. The argument is converted to a native string just as in
		/// GetExternFunctionParameterCount.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemInt32Array.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null. Otherwise the new UdonExternDelegate wrapper refers to
			// the native delegate object itself.
			return (result == IntPtr.Zero) ? null : new UdonExternDelegate(result);
		}

		/// <summary>
		/// Descriptor for the first member taking a heap and a uint address array, the shape shared
		/// by every member below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs the native method stored in
		/// NativeMethodInfoPtr___ctor__SystemInt32__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0
		/// on this object with heap and parameterAddresses. The native method returns nothing, so
		/// any value it produces has to travel through those two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__SystemInt32Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Checks this wrapper's pointer before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Slot 0 holds the heap address and slot 1 holds the address array. Swapping them
			// would pass each native parameter an object of the wrong type.
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Called directly with the stored descriptor, so the method defined on this class runs
			// whatever the object's runtime class is; Name and the two GetExtern members do a
			// virtual lookup instead.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___ctor__SystemInt32__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for __Set__SystemInt32_SystemInt32__SystemVoid, paired with the number right
		/// after __ctor's in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Forwards heap and parameterAddresses unchanged to the native method named by its
		/// descriptor field. Nothing is returned; the outcome is whatever the native side writes
		/// through the two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The runtime reports a native throw through exception instead of unwinding into
			// managed code, which is why the next line is needed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___Set__SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// Without this check, a native failure would be ignored and the caller would carry on
			// as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Same argument shape as __Set__SystemInt32_SystemInt32__SystemVoid, but bound to its own
		/// descriptor. A caller choosing between them must use the one whose descriptor matches the
		/// native method it means to run.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The pointer returned by the invoke is assigned but never read, since the native
			// method's return type is void.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___Get__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// First of eight GetValue members that differ only in the descriptor they pass. The
		/// managed bodies are identical, so which native overload runs depends solely on the
		/// descriptor field named here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The stack buffer lives only for this call; the native method must not keep its
			// address after returning.
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Uses the descriptor assigned from the number after the Int32Array GetValue variant.
		/// Pairing a field with the wrong number would run a different native overload with the
		/// same arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Bound to its own descriptor, distinct from the one- and three-argument GetValue variants
		/// next to it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The last of the three Int32 GetValue variants; it shares the two-slot buffer layout used
		/// by every member from __ctor__SystemInt32__SystemInt32Array onward.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Begins the Int64 group of GetValue members. The managed side still passes only heap and
		/// the uint address array; no long values cross here directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Same body as the other GetValue members apart from its descriptor field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Throws on the managed side if the native method throws, just like its neighbours; the
		/// stack buffer needs no cleanup either way.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Last of the eight GetValue members, bound to the number after the three-Int64 variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// First of eight SetValue members. Like the GetValue group, each differs only in the
		/// descriptor it passes to il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Bound to the descriptor assigned right after the single-Int32 SetValue variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Three-Int32 SetValue variant, with the same heap-then-addresses slot order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Int32Array SetValue variant, closing the Int32 half of the SetValue group.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Opens the Int64 half of the SetValue group; the managed arguments are the same two
		/// objects as in the Int32 half.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Two-Int64 SetValue variant; only the descriptor differs from its neighbours.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Three-Int64 SetValue variant, assigned from the number after the two-Int64 one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Last SetValue variant. Its descriptor is the final one in the SetValue run of the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs the native method in
		/// NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
		/// No length comes back through the managed return value, which is void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs the native __get_SyncRoot__SystemObject method; the call's result pointer is
		/// discarded like every other void member here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs the native __get_IsReadOnly__SystemBoolean method. A caller wanting the boolean has
		/// to read it from wherever the native side writes it through heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Same pattern as __get_IsReadOnly__SystemBoolean, bound to the next number in sequence.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs the native __get_IsSynchronized__SystemBoolean method with the shared two-argument
		/// layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs the native __Clone__SystemObject method. Nothing is returned to the managed caller
		/// directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// First of two CopyTo members; they differ only in which descriptor they pass.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Second CopyTo member, bound to the number right after the first one's.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs the native __GetEnumerator__SystemCollectionsIEnumerator method. No enumerator
		/// object is handed back to the managed caller by this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs the native __get_LongLength__SystemInt64 method, a different descriptor from
		/// __GetLongLength__SystemInt32__SystemInt64 despite the similar name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs the native __Initialize__SystemVoid method. It still takes heap and
		/// parameterAddresses even though its name lists no parameters, because every member from
		/// here on takes that pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs the native __get_Length__SystemInt32 method; it is distinct from
		/// __GetLength__SystemInt32__SystemInt32 just below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs the native __GetLength__SystemInt32__SystemInt32 method through its own descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs the native __get_Rank__SystemInt32 method with the shared heap and address array
		/// pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs the native __GetUpperBound__SystemInt32__SystemInt32 method; it is paired with
		/// __GetLowerBound__SystemInt32__SystemInt32 by consecutive numbers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs the native __GetLowerBound__SystemInt32__SystemInt32 method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs the native __Equals__SystemObject__SystemBoolean method. It does not override or
		/// affect the managed Equals of this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs the native __GetHashCode__SystemInt32 method and leaves the managed GetHashCode of
		/// this wrapper untouched.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs the native __GetType__SystemType method; it is unrelated to the managed GetType of
		/// this wrapper object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs the native __ToString__SystemString method, the last member bound in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemInt32Array.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. It must
		/// resolve the class pointer first, because every later lookup and every member above reads
		/// it.
		/// </summary>
		static ExternSystemInt32Array()
		{
			// Finds the native class by assembly file, namespace and class name. All three strings
			// must match the native metadata exactly, because each later lookup starts from this
			// pointer.
			Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemInt32Array");
			// Runs the native class's own static initialization before any of its field or method
			// descriptors are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr);
			// Fields are found by name, so these strings must match the native field names. Only
			// the descriptor is cached; the offset is requested again on each property access.
			ExternSystemInt32Array.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, "_parameterCounts");
			ExternSystemInt32Array.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, "_functionDelegates");
			ExternSystemInt32Array.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, "_componentGetter");
			ExternSystemInt32Array.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, "_blacklist");
			// Methods are found by number instead of name. The numbers rise by one in the same
			// order as the descriptor fields are declared above, and each number must stay paired
			// with its field, since a swapped pair would run the wrong native method with
			// valid-looking arguments.
			ExternSystemInt32Array.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664581);
			// The two-argument constructor relies on this descriptor, so instance creation through
			// it cannot happen before this line has run.
			ExternSystemInt32Array.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664582);
			// This descriptor and the next are the two used through virtual lookup rather than
			// direct invocation.
			ExternSystemInt32Array.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664583);
			ExternSystemInt32Array.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664584);
			// Every descriptor from this line to the end belongs to a member taking a heap and a
			// uint address array.
			ExternSystemInt32Array.NativeMethodInfoPtr___ctor__SystemInt32__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664585);
			ExternSystemInt32Array.NativeMethodInfoPtr___Set__SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664586);
			ExternSystemInt32Array.NativeMethodInfoPtr___Get__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664587);
			// Start of the eight consecutive GetValue descriptors, in the same order as their
			// declarations.
			ExternSystemInt32Array.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664588);
			ExternSystemInt32Array.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664589);
			ExternSystemInt32Array.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664590);
			ExternSystemInt32Array.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664591);
			ExternSystemInt32Array.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664592);
			ExternSystemInt32Array.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664593);
			ExternSystemInt32Array.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664594);
			ExternSystemInt32Array.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664595);
			// Start of the eight consecutive SetValue descriptors, following directly after the
			// GetValue run.
			ExternSystemInt32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664596);
			ExternSystemInt32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664597);
			ExternSystemInt32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664598);
			ExternSystemInt32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664599);
			ExternSystemInt32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664600);
			ExternSystemInt32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664601);
			ExternSystemInt32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664602);
			ExternSystemInt32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664603);
			ExternSystemInt32Array.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664604);
			ExternSystemInt32Array.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664605);
			ExternSystemInt32Array.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664606);
			ExternSystemInt32Array.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664607);
			ExternSystemInt32Array.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664608);
			ExternSystemInt32Array.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664609);
			// The two CopyTo descriptors take adjacent numbers, in the same order as their member
			// declarations.
			ExternSystemInt32Array.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664610);
			ExternSystemInt32Array.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664611);
			ExternSystemInt32Array.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664612);
			ExternSystemInt32Array.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664613);
			ExternSystemInt32Array.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664614);
			ExternSystemInt32Array.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664615);
			ExternSystemInt32Array.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664616);
			ExternSystemInt32Array.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664617);
			ExternSystemInt32Array.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664618);
			ExternSystemInt32Array.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664619);
			ExternSystemInt32Array.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664620);
			ExternSystemInt32Array.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664621);
			ExternSystemInt32Array.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664622);
			// Final descriptor. After this line every static pointer the class reads has been
			// assigned exactly once.
			ExternSystemInt32Array.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt32Array>.NativeClassPtr, 100664623);
		}
	}
}
