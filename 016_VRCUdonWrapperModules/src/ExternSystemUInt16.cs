/*
 * Gives managed code a handle on a native IL2CPP object of class ExternSystemUInt16 and forwards
 * each call on it to the IL2CPP runtime. The static constructor runs once and resolves the native
 * class, four field handles and the method handles. Every member that calls into native code
 * depends on those statics. Name, GetExternFunctionParameterCount and GetExternFunctionDelegate
 * look up the override on the object's runtime class before invoking it. The constructor and the
 * many methods taking an IUdonHeap and a uint array invoke their handle directly. The four field
 * properties at the end read and write the native object's memory at offsets taken from the field
 * handles, and wrap non-zero pointers in new managed wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules;

/// <summary>
/// Each instance carries one native object pointer through its Il2CppSystem.Object base, and every
/// call below is made on that pointer. Wrappers are built from raw pointers, so several managed
/// instances can refer to the same native object.
/// </summary>
public class ExternSystemUInt16 : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native _parameterCounts field. The _parameterCounts property asks the runtime
	/// for this field's byte offset on every read and write, and never caches the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

	/// <summary>
	/// Handle for the native _functionDelegates field, used only by the property of the same name
	/// to locate the field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

	/// <summary>
	/// Handle for the native _componentGetter field. It is resolved by name in the static
	/// constructor, like the other three field handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

	/// <summary>
	/// Handle for the native _blacklist field, read and written only through the _blacklist
	/// property near the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__blacklist;

	/// <summary>
	/// Method handles start here. Each one is assigned exactly once in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrapper member whose name it carries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// Used only by the two-argument constructor, which invokes it directly on the object it has
	/// just allocated, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

	/// <summary>
	/// Unlike most handles in this list, this one is not invoked as is. On every call it is passed
	/// through il2cpp_object_get_virtual_method first, so an override on the object's runtime class
	/// is what actually runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

	/// <summary>
	/// Also resolved against the runtime class on each call before it is invoked, in the same way
	/// as the parameter-count handle above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

	/// <summary>
	/// This handle and every one after it share a single native shape: an IUdonHeap, a uint array,
	/// and no return value. Their wrappers are therefore identical except for the handle they pass.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___op_Addition__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_Subtraction__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_Multiplication__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_Division__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	/// <summary>
	/// The unary-minus handle has the same two-argument shape as the binary operators. The number
	/// of operands is not part of this signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___op_UnaryMinus__SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_Equality__SystemUInt16_SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__SystemUInt16_SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_LessThan__SystemUInt16_SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_GreaterThan__SystemUInt16_SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_LessThanOrEqual__SystemUInt16_SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemUInt16_SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_LeftShift__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_RightShift__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_LogicalAnd__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_LogicalOr__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_LogicalXor__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	/// <summary>
	/// MaxValue and MinValue have no operands in their names, yet their handles take the same heap
	/// and address-array arguments as the operators.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___get_MaxValue__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_MinValue__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	/// <summary>
	/// Two CompareTo handles follow. Which overload runs is fixed by which handle a wrapper passes,
	/// not by anything in the arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	/// <summary>
	/// The four Parse handles differ only in the native overload they reach. The wrappers treat all
	/// four identically.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	/// <summary>
	/// The two TryParse handles follow the same void heap-and-array shape even though their names
	/// carry a by-ref result and a Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemUInt16Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemUInt16Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	/// <summary>
	/// Last method handle in the list. It is resolved last in the static constructor, and its token
	/// is one above the previous handle's.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	/// <summary>
	/// Read-only. Each read makes a native call and returns a newly converted managed string, so
	/// repeated reads repeat the native work.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded here. The same conversion is repeated inside the
			// invoke below, so this line only serves as an early check on this, before any native
			// lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Out slot that il2cpp_runtime_invoke fills when the native code throws. It starts at
			// zero so the check after the call can tell the two outcomes apart.
			IntPtr exception = default(IntPtr);
			// The getter takes no arguments, so the argument array pointer passed to the invoke is
			// null.
			IntPtr* args = null;
			// Looks up the getter's override on the object's actual runtime class, then invokes it
			// with this object as the instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
			// Any exception thrown natively lands in exception and is rethrown here as a managed
			// exception. It is checked before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string result into a managed string. This runs only after the
			// exception check above has passed.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class through the chained constructor. It then runs
	/// the native method bound to the component-getter-and-blacklist handle on that object, passing
	/// both arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe ExternSystemUInt16(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr))
	{
		// Exception slot for the invoke below. It is checked immediately after the call returns.
		IntPtr ptr = default(IntPtr);
		// Argument array on the stack, valid only while the invoke runs. The slot order must match
		// the native parameter order: component getter first, then blacklist.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		// Both interfaces are cast through object to Il2CppObjectBase. An argument that is not
		// such a wrapper throws InvalidCastException here, before any native call is made.
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)componentGetter);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)blacklist);
		// Invoked directly by handle, without any virtual lookup, on the object the chained
		// constructor has just allocated.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		// If the native method throws, the exception surfaces here. By that point the native
		// object has already been allocated and attached to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Asks the native object for an int keyed by the given string. The call goes through the
	/// virtual override on its runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		// Converts the managed string into a native string for the call, so the native method
		// receives an IL2CPP string and not the managed one.
		ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		// Virtual lookup followed by invoke, the same path as the Name getter, but with one
		// argument slot.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime invoke returns value-type results boxed. Unboxing and reading four bytes at
		// that address yields the int. This line runs only after the exception check has passed.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Uses the same calling path as GetExternFunctionParameterCount, but the result is an object
	/// reference, so it is wrapped instead of unboxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		// The signature string becomes a native string for the duration of the call.
		ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		// Resolves the override on the runtime class first, so a derived native class supplies its
		// own delegate lookup.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr = obj;
		UdonExternDelegate result;
		// A zero result pointer maps to null instead of a wrapper around nothing, so callers must
		// test for null before invoking the result.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A new managed wrapper is built on every call. Two calls that return the same native
			// delegate therefore yield distinct managed objects, and reference equality between
			// them does not hold.
			result = new UdonExternDelegate(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Passes heap and parameterAddresses unchanged to the native method bound to its handle, and
	/// returns nothing. The wrapper itself neither reads nor validates either argument, so any
	/// effect belongs to the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_Addition__SystemUInt16_SystemUInt16__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		// Two-slot argument array: the heap goes first and the address array second. Every heap
		// method in this class uses this same order.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		// heap is cast through object to Il2CppObjectBase, so it must be a native-backed wrapper,
		// or the cast throws before the invoke.
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		// Passes the native pointer held by the array wrapper, not a managed uint[].
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		// Direct invoke by handle. Unlike the three virtual members above, no override lookup is
		// done on the runtime class.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Addition__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		// Any exception the native method throws is rethrown here as a managed exception, so a
		// failing operation never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Uses the same forwarding as the addition wrapper, but passes the subtraction handle. Only
	/// the handle distinguishes these heap methods from one another.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_Subtraction__SystemUInt16_SystemUInt16__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Subtraction__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the multiplication handle. The count and layout of parameterAddresses are
	/// whatever the native method expects, since nothing is checked here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_Multiplication__SystemUInt16_SystemUInt16__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Multiplication__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the division handle. Whatever the native method does on any input, including a
	/// thrown exception, is passed back unchanged through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_Division__SystemUInt16_SystemUInt16__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Division__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the unary-minus handle. Its body matches the binary wrappers slot for slot.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_UnaryMinus__SystemUInt16__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		// Still two slots, heap and address array, even though the name has one operand. Only the
		// native method decides how many addresses it reads.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_UnaryMinus__SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the equality handle. Nothing is returned to the managed caller; the wrapper only
	/// passes the heap and addresses through.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_Equality__SystemUInt16_SystemUInt16__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__SystemUInt16_SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the inequality handle, with the same argument order and exception handling as
	/// every other heap method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_Inequality__SystemUInt16_SystemUInt16__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__SystemUInt16_SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the less-than handle. Changing the argument order here would no longer match the
	/// native signature shared by all these methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_LessThan__SystemUInt16_SystemUInt16__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LessThan__SystemUInt16_SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the greater-than handle by direct invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_GreaterThan__SystemUInt16_SystemUInt16__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_GreaterThan__SystemUInt16_SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the less-than-or-equal handle. The body is identical to its neighbours apart
	/// from the handle it passes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_LessThanOrEqual__SystemUInt16_SystemUInt16__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LessThanOrEqual__SystemUInt16_SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the greater-than-or-equal handle, with heap in slot zero and the address array
	/// in slot one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_GreaterThanOrEqual__SystemUInt16_SystemUInt16__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemUInt16_SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the left-shift handle. No shift count is examined or limited in managed code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_LeftShift__SystemUInt16_SystemUInt16__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LeftShift__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the right-shift handle, which is resolved in the static constructor like the
	/// others.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_RightShift__SystemUInt16_SystemUInt16__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_RightShift__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the LogicalAnd handle. The name is used as it stands.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_LogicalAnd__SystemUInt16_SystemUInt16__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LogicalAnd__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the LogicalOr handle by direct invoke on this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_LogicalOr__SystemUInt16_SystemUInt16__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LogicalOr__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the LogicalXor handle. The exception check after the call is the only managed
	/// logic in the body.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_LogicalXor__SystemUInt16_SystemUInt16__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LogicalXor__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the MaxValue handle. It takes the same heap and address array as the operators,
	/// even with no operands in the name.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_MaxValue__SystemUInt16(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_MaxValue__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the MinValue handle, with the same argument shape as the MaxValue wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_MinValue__SystemUInt16(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_MinValue__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the CompareTo handle whose name carries a SystemObject parameter. The overload
	/// chosen is fixed by the handle alone.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the CompareTo handle whose name carries a SystemUInt16 parameter, so this
	/// wrapper differs from the previous one only in the handle it passes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __CompareTo__SystemUInt16__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CompareTo__SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the Equals handle with a SystemObject parameter in its name.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the Equals handle with a SystemUInt16 parameter in its name. As with CompareTo,
	/// the handle picks the overload.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Equals__SystemUInt16__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the GetHashCode handle. This is a native method bound to the handle, unrelated
	/// to this wrapper's own managed GetHashCode.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the first of four ToString handles. This one has no format arguments in its
	/// name.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the ToString handle with an IFormatProvider in its name. The provider is not a
	/// managed parameter here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ToString__SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the ToString handle with a format string in its name.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ToString__SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the ToString handle with both a format string and an IFormatProvider in its
	/// name.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ToString__SystemString_SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the simplest Parse handle. A parse failure thrown natively surfaces as a managed
	/// exception at RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Parse__SystemString__SystemUInt16(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the Parse handle that names NumberStyles. The style is not passed as a managed
	/// argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Parse__SystemString_SystemGlobalizationNumberStyles__SystemUInt16(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the Parse handle that names an IFormatProvider.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Parse__SystemString_SystemIFormatProvider__SystemUInt16(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the Parse handle that names both NumberStyles and an IFormatProvider. It is the
	/// last of the four Parse wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemUInt16(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the TryParse handle with a by-ref result in its name. The managed wrapper itself
	/// still returns void and has no out parameter.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __TryParse__SystemString_SystemUInt16Ref__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParse__SystemString_SystemUInt16Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the longer TryParse handle, which also names NumberStyles and an
	/// IFormatProvider.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemUInt16Ref__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemUInt16Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the GetType handle. This is unrelated to the managed GetType on this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once, before the type is first used. The order matters: the class pointer must be
	/// stored and the class initialized before any field or method handle is looked up against it.
	/// </summary>
	static ExternSystemUInt16()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores it
		// where every wrapper of this type reads it.
		Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemUInt16");
		// Runs the native class initializer, so the class's static state exists before any native
		// method on it is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr);
		// Field handles are looked up by their native field names. The properties at the end of
		// the class turn them into offsets.
		NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, "_parameterCounts");
		NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, "_functionDelegates");
		NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, "_componentGetter");
		NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, "_blacklist");
		// Method handles are looked up by metadata token rather than by name. The literals rise by
		// one per method in the order of the handle fields, so each literal must match the native
		// assembly's metadata for its method.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665321);
		NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665322);
		NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665323);
		NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665324);
		// From this token on, each lookup fills one handle of the shared heap-and-array shape.
		NativeMethodInfoPtr___op_Addition__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665325);
		NativeMethodInfoPtr___op_Subtraction__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665326);
		NativeMethodInfoPtr___op_Multiplication__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665327);
		NativeMethodInfoPtr___op_Division__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665328);
		NativeMethodInfoPtr___op_UnaryMinus__SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665329);
		NativeMethodInfoPtr___op_Equality__SystemUInt16_SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665330);
		NativeMethodInfoPtr___op_Inequality__SystemUInt16_SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665331);
		NativeMethodInfoPtr___op_LessThan__SystemUInt16_SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665332);
		NativeMethodInfoPtr___op_GreaterThan__SystemUInt16_SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665333);
		NativeMethodInfoPtr___op_LessThanOrEqual__SystemUInt16_SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665334);
		NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemUInt16_SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665335);
		NativeMethodInfoPtr___op_LeftShift__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665336);
		NativeMethodInfoPtr___op_RightShift__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665337);
		NativeMethodInfoPtr___op_LogicalAnd__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665338);
		NativeMethodInfoPtr___op_LogicalOr__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665339);
		NativeMethodInfoPtr___op_LogicalXor__SystemUInt16_SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665340);
		NativeMethodInfoPtr___get_MaxValue__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665341);
		NativeMethodInfoPtr___get_MinValue__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665342);
		NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665343);
		NativeMethodInfoPtr___CompareTo__SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665344);
		NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665345);
		NativeMethodInfoPtr___Equals__SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665346);
		NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665347);
		NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665348);
		NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665349);
		NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665350);
		NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665351);
		NativeMethodInfoPtr___Parse__SystemString__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665352);
		NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665353);
		NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665354);
		NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665355);
		NativeMethodInfoPtr___TryParse__SystemString_SystemUInt16Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665356);
		NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemUInt16Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665357);
		// Last lookup. After this line, every static handle used by the wrappers above has been
		// assigned.
		NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr, 100665358);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// method. The two-argument constructor reaches its object through this one after allocating.
	/// </summary>
	public ExternSystemUInt16(IntPtr d)
		: base(d)
	{
	}

	/// <summary>
	/// Returns the managed Type for the native class, built from the class pointer that the static
	/// constructor stored.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternSystemUInt16>.NativeClassPtr));

	/// <summary>
	/// Direct access to the native _parameterCounts field, a string-to-int dictionary. Reads and
	/// writes touch the object's memory without invoking any native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads the pointer stored
			// there. The offset is queried from the runtime on every access.
			IntPtr frameworkElement = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			// An unset field, held as a zero pointer, reads as null rather than as an empty
			// dictionary.
			if (frameworkElement == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper on each read. Changes made through it reach the native dictionary,
				// but the wrapper's identity differs between reads.
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(frameworkElement);
			}
			return result;
		}
		// Writes the native pointer of value straight into the field at the same computed offset.
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	/// <summary>
	/// Direct access to the native _functionDelegates field, a dictionary from string to
	/// UdonExternDelegate. It uses the same offset arithmetic as _parameterCounts.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
	{
		get
		{
			// Reads the stored pointer at the object address plus the field offset.
			IntPtr frameworkElement = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
			Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
			// A zero pointer reads as null.
			if (frameworkElement == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new dictionary wrapper around the native pointer on every read.
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(frameworkElement);
			}
			return result;
		}
		// Stores value's native pointer directly into the field. No native method runs.
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	/// <summary>
	/// Direct access to the native _componentGetter field. The constructor passes its first
	/// argument to a native method, but it does not set this property itself.
	/// </summary>
	public unsafe IUdonComponentGetter _componentGetter
	{
		get
		{
			// Reads the pointer at the field's offset inside the native object.
			IntPtr frameworkElement = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
			IUdonComponentGetter result;
			// A zero pointer reads as null.
			if (frameworkElement == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Constructs a new IUdonComponentGetter wrapper from the pointer on each read.
				result = new IUdonComponentGetter(frameworkElement);
			}
			return result;
		}
		// Writes value's native pointer into the field. value is cast to Il2CppObjectBase, so a
		// purely managed implementation throws here.
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	/// <summary>
	/// Direct access to the native _blacklist field, following the same read and write pattern as
	/// the three properties above.
	/// </summary>
	public unsafe IUdonSecurityBlacklist _blacklist
	{
		get
		{
			// Reads the pointer at the object address plus the _blacklist field offset.
			IntPtr frameworkElement = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
			IUdonSecurityBlacklist result;
			// A zero pointer reads as null.
			if (frameworkElement == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Constructs a new IUdonSecurityBlacklist wrapper from the pointer on each read.
				result = new IUdonSecurityBlacklist(frameworkElement);
			}
			return result;
		}
		// Writes value's native pointer into the field. The cast to Il2CppObjectBase requires a
		// native-backed value.
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}
}
