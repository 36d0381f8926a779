/*
 * Wraps a native IL2CPP object of class ExternUnityEngineHumanPoseArray so managed code can read
 * and write its four reference fields and call its methods through the IL2CPP runtime API. The
 * static constructor must run first: it resolves the native class, looks up the field handles by
 * name and the method handles by numeric token, and stores them in the static readonly pointers
 * that every member uses. The field properties read and write raw pointer slots at this.Pointer
 * plus the field's offset. Each method wrapper packs its arguments into a stack-allocated pointer
 * array, calls il2cpp_runtime_invoke, and turns any exception reported by the runtime into a
 * managed one. Name and the two GetExtern methods dispatch virtually on the object's runtime
 * class, while the constructor and the thirty-nine wrappers that take a heap and an address array
 * call their stored method handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
namespace VRC.Udon.Wrapper.Modules;
/// <summary>
/// Holds no managed state of its own beyond the inherited native pointer; every instance member
/// reads or writes the native object through the static handles resolved in the static constructor
/// below.
/// </summary>
public class ExternUnityEngineHumanPoseArray : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native `_parameterCounts` slot, found by name in the static
	/// constructor; the property getter and setter pass it to il2cpp_field_get_offset to find where
	/// the slot sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__parameterCounts;

	/// <summary>
	/// Field handle for the native `_functionDelegates` slot, resolved by name like the other three
	/// field handles and used only to compute that slot's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__functionDelegates;

	/// <summary>
	/// Field handle for `_componentGetter`; the constructor below passes a component getter to the
	/// native method it invokes, but this wrapper reads and writes the slot only through the
	/// property further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__componentGetter;

	/// <summary>
	/// Field handle for `_blacklist`, resolved by name in the static constructor and used by the
	/// matching property to locate the slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__blacklist;

	/// <summary>
	/// Method handle for the Name getter; unlike most handles here it is not invoked directly but
	/// used as a key to find the override on the object's actual runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// Method handle that the public two-argument constructor invokes on the freshly allocated
	/// native object; it is called non-virtually, with the handle as stored.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

	/// <summary>
	/// Method handle passed to il2cpp_object_get_virtual_method in GetExternFunctionParameterCount,
	/// so an override on a runtime subclass would be the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

	/// <summary>
	/// Method handle used the same virtual way by GetExternFunctionDelegate.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

	/// <summary>
	/// The handles from here to the end of the list all belong to wrappers with the same two
	/// parameters, a heap and an array of uint addresses, and each is invoked directly rather than
	/// looked up per object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineHumanPoseArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___Get__SystemInt32__UnityEngineHumanPose_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___Set__SystemInt32_UnityEngineHumanPose__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	/// <summary>
	/// Exposes the native `_parameterCounts` slot as a managed Dictionary wrapper; reading it
	/// builds a new wrapper object around the stored pointer each time, so two reads give two
	/// distinct wrappers for the same native dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
	{
		get
		{
			// The slot's address is the object's native base pointer plus the offset the runtime
			// reports for the field handle; the offset comes back unsigned and is cast to int
			// before the byte arithmetic.
			nint num = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanPoseArray.NativeFieldInfoPtr__parameterCounts));
			// Reads the pointer stored in the slot, that is, the address of the referenced native
			// dictionary, or zero when the field holds null.
			nint num2 = *(nint*)num;
			// A zero slot maps to a managed null instead of a wrapper around a zero pointer, so
			// callers can test the property with a plain null check.
			if (num2 != 0)
			{
				return new Il2CppSystem.Collections.Generic.Dictionary<string, int>(num2);
			}
			return null;
		}
		// Writes the native pointer of the given wrapper straight into the slot; passing null
		// stores whatever Il2CppObjectBaseToPtr yields for null, and no conversion or validation
		// of the dictionary happens here.
		set
		{
			*(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanPoseArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read-and-wrap pattern as _parameterCounts, but for the dictionary whose values are
	/// UdonExternDelegate wrappers; a zero slot again reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
	{
		get
		{
			// Address arithmetic identical to the other field properties, differing only in the
			// field handle whose offset is added.
			nint num = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanPoseArray.NativeFieldInfoPtr__functionDelegates));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(num2);
			}
			return null;
		}
		set
		{
			*(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanPoseArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads the `_componentGetter` slot and wraps it as an IUdonComponentGetter; the getter builds
	/// a fresh wrapper per read and returns null for an empty slot.
	/// </summary>
	public unsafe IUdonComponentGetter _componentGetter
	{
		get
		{
			// Computes the slot address from this object's pointer and the component-getter field
			// offset.
			nint num = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanPoseArray.NativeFieldInfoPtr__componentGetter));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return new IUdonComponentGetter(num2);
			}
			return null;
		}
		set
		{
			*(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanPoseArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes the `_blacklist` slot as an IUdonSecurityBlacklist wrapper, with the same
	/// null mapping and raw pointer write as the other three field properties.
	/// </summary>
	public unsafe IUdonSecurityBlacklist _blacklist
	{
		get
		{
			// Computes the slot address from this object's pointer and the blacklist field offset.
			nint num = (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanPoseArray.NativeFieldInfoPtr__blacklist));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return new IUdonSecurityBlacklist(num2);
			}
			return null;
		}
		set
		{
			*(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanPoseArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Returns the native object's Name by calling its getter through the IL2CPP runtime; nothing
	/// is cached, so every read makes a fresh native call and allocates a new managed string.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check that this wrapper still resolves to a native object
			// pointer, so a bad wrapper fails here before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes the address of any exception thrown inside the native
			// method into this variable, leaving it zero on success.
			IntPtr exc = default(IntPtr);
			// Looks up the override of the Name getter for this object's runtime class and invokes
			// it with no arguments; the result is the native string pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows a native failure as a managed Il2CppException; without this step a thrown
			// native exception would be ignored and the result pointer read anyway.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the returned native string into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Creates a new native object and runs its two-argument native constructor; the chained
	/// this(...) call allocates the object with il2cpp_object_new and wraps it before this body
	/// runs, so this.Pointer is valid when the constructor method is invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe ExternUnityEngineHumanPoseArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr))
	{
		// Starts zero; the runtime fills it only if the native constructor throws.
		IntPtr exc = default(IntPtr);
		// Two slots, one per native constructor parameter, in declaration order: slot 0 the
		// component getter, slot 1 the blacklist. The count must match the native signature or the
		// callee reads the wrong memory.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
		// Invokes the stored constructor handle directly, without virtual lookup, on the object
		// allocated by the chained constructor, passing both object pointers.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// If the native constructor threw, the managed wrapper still exists around an allocated
		// native object, but this call turns the failure into a managed exception so the
		// constructor never returns it.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object how many parameters the extern function named by the signature string
	/// takes; the native method returns its int boxed, and this wrapper unboxes it.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
	{
		// Checks that this wrapper resolves to a native object before the argument string is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot holding the native copy of the signature string.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		// Dispatches virtually on the object's runtime class; the returned pointer is a boxed int,
		// not a raw number.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Must come before the unbox below: if the native call threw, the returned pointer is not
		// a valid boxed int.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the int out of the boxed object; if the native side returns a box holding 3, this
		// method returns 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Asks the native object for the delegate that runs the extern function named by the signature
	/// string, and wraps the result in a managed UdonExternDelegate.
	/// </summary>
	[CallerCount(0)]
	public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
	{
		// Same up-front check that this wrapper resolves to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot for the marshalled signature string, the method's only parameter.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		// Virtual dispatch, as in the parameter-count method, so the result comes from whatever
		// override this object's runtime class has.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Raises a native exception before the returned pointer is inspected or wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr3 = ptr2;
		// A zero result, meaning the native method returned null, is passed on as a managed null
		// instead of a wrapper around a zero pointer.
		if (!(ptr2 == IntPtr.Zero))
		{
			return new UdonExternDelegate(ptr3);
		}
		return null;
	}

	/// <summary>
	/// Forwards a heap and an array of heap addresses to the matching native method; like every
	/// wrapper with this signature, it returns nothing itself, so any effect is visible only
	/// through the native objects passed in or on the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ctor__SystemInt32__UnityEngineHumanPoseArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		// Checks that this wrapper resolves to a native object before the two arguments are
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot 0 carries the heap and slot 1 the address array, matching the native parameter
		// order shared by all heap-taking wrappers in this class.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the stored handle directly; a null heap or address array is not rejected here
		// and is passed on as whatever Il2CppObjectBaseToPtr yields for null.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineHumanPoseArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Rethrows any native exception, for example from an address outside the range the native
		// method accepts.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the native Get method; it marshals the same two arguments and
	/// returns nothing, so a caller reading a result must read it from the heap afterwards.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Get__SystemInt32__UnityEngineHumanPose(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Calls the Get handle directly, with no per-object override lookup.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineHumanPose_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the native Set method; argument packing and error handling are
	/// the same as in the Get wrapper above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Set__SystemInt32_UnityEngineHumanPose__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Calls the Set handle directly; what the addresses point at is read by the native side,
		// not by this wrapper.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineHumanPose__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First of eight GetValue wrappers; they differ only in which stored method handle is invoked,
	/// and the overload is chosen by the wrapper the caller picks, not from the addresses.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the GetValue handle whose name lists an int array parameter.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetValue wrapper whose handle name lists a single int parameter; the marshalling is
	/// identical to its siblings.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the single-int GetValue handle.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetValue wrapper for the handle named with two int parameters; the number of addresses
	/// needed is not checked here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the two-int GetValue handle.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetValue wrapper for the handle named with three int parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the three-int GetValue handle.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First of the long-indexed GetValue wrappers; only the invoked handle differs from the int
	/// versions.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the single-long GetValue handle.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetValue wrapper for the handle named with two long parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the two-long GetValue handle.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetValue wrapper for the handle named with three long parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the three-long GetValue handle.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetValue wrapper for the handle named with a long array parameter, the last of the eight.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the long-array GetValue handle.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First of eight SetValue wrappers, mirroring the GetValue group with one handle per overload
	/// name.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the SetValue handle named with an object and one int.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetValue wrapper for the handle named with an object and two ints.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes that handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetValue wrapper for the handle named with an object and three ints.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes that handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetValue wrapper for the handle named with an object and an int array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes that handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetValue wrapper for the handle named with an object and one long.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes that handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetValue wrapper for the handle named with an object and two longs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes that handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetValue wrapper for the handle named with an object and three longs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes that handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetValue wrapper for the handle named with an object and a long array, the last of the
	/// eight.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes that handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the GetLongLength handle; the dimension argument and the result
	/// travel only through the heap addresses, since this wrapper passes no other value and returns
	/// none.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the GetLongLength handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the SyncRoot getter handle; it takes the same two arguments as
	/// every other heap wrapper even though the handle's name lists no inputs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the SyncRoot handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the IsReadOnly getter handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the IsReadOnly handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the IsFixedSize getter handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the IsFixedSize handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the IsSynchronized getter handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the IsSynchronized handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the Clone handle; any object produced natively is not handed
	/// back to the caller by this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the Clone handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the CopyTo handle named with an int index.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes that handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the CopyTo handle named with a long index; it differs from the
	/// int variant only in the handle invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes that handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the GetEnumerator handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the GetEnumerator handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the LongLength getter handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the LongLength handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the Initialize handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the Initialize handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the Length getter handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the Length handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the GetLength handle named with an int dimension.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the GetLength handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the Rank getter handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the Rank handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the GetUpperBound handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the GetUpperBound handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the GetLowerBound handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the GetLowerBound handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the Equals handle; it does not compare anything itself and does
	/// not change how this wrapper's own managed equality works.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the Equals handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the GetHashCode handle; the native result is not returned here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the GetHashCode handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the GetType handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the GetType handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Heap-forwarding wrapper for the ToString handle, the last wrapper in the class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the ToString handle directly.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of the class is used and fills every static handle; the order
	/// matters, because each field and method lookup needs the class pointer stored on the first
	/// line.
	/// </summary>
	static ExternUnityEngineHumanPoseArray()
	{
		// Finds the native class by assembly file, namespace and class name; every lookup below
		// reads the pointer stored here.
		Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineHumanPoseArray");
		// Forces the native class's own static initialisation before any of its fields or methods
		// are touched through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr);
		// Field handles are found by their native field names, so renaming a native field would
		// break only these lookups, not the offset arithmetic in the properties.
		ExternUnityEngineHumanPoseArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, "_parameterCounts");
		ExternUnityEngineHumanPoseArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, "_functionDelegates");
		ExternUnityEngineHumanPoseArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, "_componentGetter");
		ExternUnityEngineHumanPoseArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, "_blacklist");
		// Method handles are found by numeric metadata token rather than by name; each token must
		// belong to the same native class, and the handles below follow the order of the wrapper
		// methods above.
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674491);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674492);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674493);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674494);
		// From here on, each lookup feeds one heap-forwarding wrapper; a wrong token here would
		// make its wrapper invoke a different native method with the same two arguments.
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineHumanPoseArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674495);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineHumanPose_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674496);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineHumanPose__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674497);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674498);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674499);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674500);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674501);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674502);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674503);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674504);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674505);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674506);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674507);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674508);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674509);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674510);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674511);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674512);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674513);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674514);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674515);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674516);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674517);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674518);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674519);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674520);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674521);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674522);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674523);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674524);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674525);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674526);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674527);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674528);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674529);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674530);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674531);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674532);
		ExternUnityEngineHumanPoseArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr, 100674533);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything; the public constructor
	/// reaches the base class through this overload after il2cpp_object_new.
	/// </summary>
	public ExternUnityEngineHumanPoseArray(IntPtr d)
		: base(d)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class resolved in the static constructor; the
	/// attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineHumanPoseArray>.NativeClassPtr));
}
