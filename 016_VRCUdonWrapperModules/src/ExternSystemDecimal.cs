/*
 * Wraps a native IL2CPP object that serves as the Udon extern module for System.Decimal, so
 * managed code can call into it. The wrappers share one pattern: they marshal any arguments into a
 * stack-allocated pointer array and call il2cpp_runtime_invoke with a method-info pointer cached
 * in a static field. They then rethrow any native exception as a managed one and convert the
 * returned pointer back to a managed value. The public constructor allocates the native object and
 * runs its native constructor with a component getter and a blacklist. Name, the parameter-count
 * lookup and the delegate lookup resolve the virtual override on the native object first, while
 * the __ctor__ methods call their private native method directly with an IUdonHeap and a uint
 * array.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternSystemDecimal : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the module's name from the native object rather than storing it on the managed
		/// side, so each read crosses into the IL2CPP runtime.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// Called only for its non-null check of this wrapper's native pointer, and the
				// returned pointer is discarded, so a wrapper with no native object fails here
				// before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero so that a nonzero value after the invoke can only mean the native
				// call threw.
				IntPtr exception = default(IntPtr);
				// il2cpp_object_get_virtual_method maps the cached base method-info to the
				// override on the object's actual native class, and that override is what gets
				// invoked. Null is passed as the argument array because the getter takes no
				// parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemDecimal.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// This must run before the result is used: if the native call threw, the returned
				// pointer carries no valid string, and this line turns the native exception into a
				// thrown managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the native IL2CPP string into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated, not yet initialized native
		/// instance of this class, then runs the native constructor on it. Until that second step
		/// returns, the native object's fields are in their default state.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternSystemDecimal(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSystemDecimal>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Two slots, one per native constructor parameter, in declaration order. The runtime
			// reads them as the argument array.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null
			// argument through as a zero pointer, so null handling is left to the native
			// constructor.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The constructor is invoked through its own method-info pointer with no virtual
			// lookup, because constructors are not overridden.
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// If the native constructor throws, the managed constructor throws too, and the caller
			// never receives the half-built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns how many parameters the native module reports for the given extern signature
		/// string. What happens for an unknown signature is decided by the native method: it either
		/// returns some value or throws, and a throw surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot for the single string argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Resolves the virtual override on the native object, as the Name getter does, before
			// invoking.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemDecimal.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the Int32 result is unboxed and
			// its first four bytes are read as the count.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Looks up the native delegate that the module associates with the given extern signature
		/// string.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Passes the marshalled signature to the virtual override found on the native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemDecimal.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native side becomes null here instead of a wrapper around
			// nothing, so callers can test the result against null.
			return (result == IntPtr.Zero) ? null : new UdonExternDelegate(result);
		}

		/// <summary>
		/// Forwards a heap and an array of uint values to the private native method named here. The
		/// wrapper returns nothing, so any effect comes from the native call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Fails early if this wrapper has no native object, before the arguments are
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Slot 0 holds the heap and slot 1 the uint array, matching the native parameter
			// order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The Il2CppStructArray wrapper already refers to a native array, so only its pointer
			// is passed and the elements are not copied.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Called directly through its method-info pointer. Since the native method is private,
			// no virtual override lookup is done.
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___ctor__SystemInt32__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding as the Int32 variant, but it targets the native method cached for the
		/// UInt32 entry.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemUInt32__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___ctor__SystemUInt32__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern, but the call goes to the native method cached for the Int64
		/// entry.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt64__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___ctor__SystemInt64__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern, but the call goes to the native method cached for the UInt64
		/// entry.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemUInt64__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___ctor__SystemUInt64__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern, but the call goes to the native method cached for the Single
		/// entry.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemSingle__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___ctor__SystemSingle__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Rethrows any native exception before returning, as in the other variants.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field-info pointer for the native _parameterCounts field. It is a handle to the field's
		/// metadata and does not hold the field's value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		/// <summary>
		/// Field-info pointer for the native _componentGetter field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method-info pointer for the native Name getter. Name resolves it against the object's
		/// class before each invocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Method-info pointer for the native constructor that takes the component getter and
		/// blacklist. Only the public constructor uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Base method-info pointer for the parameter-count lookup. It is passed through
		/// il2cpp_object_get_virtual_method, never invoked as is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// Each pointer from here down names its native method by operation, input types, result
		/// type and native parameters. All of them take an IUdonHeap and a uint array and return
		/// void.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemUInt32__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt64__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemUInt64__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemSingle__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Targets the native method for the Double source type, following the same naming scheme
		/// as the neighbouring pointers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemDouble__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32Array__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Targets the native method whose name lists three Int32 values, a Boolean and a Byte
		/// before the Decimal result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemBoolean_SystemByte__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The __op_Implicit__ entries name a source type followed by Decimal.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__SystemByte__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__SystemSByte__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__SystemInt16__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__SystemUInt16__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__SystemChar__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__SystemInt32__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__SystemUInt32__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__SystemInt64__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__SystemUInt64__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Explicit__SystemSingle__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Explicit__SystemDouble__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// In the __op_Explicit__ entries from here on, Decimal comes first and the target type
		/// second, which is the reverse order of the entries above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Unary operator entries take one Decimal and yield one Decimal.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___op_UnaryPlus__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_UnaryNegation__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Increment__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Decrement__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Addition__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Subtraction__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Multiply__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Division__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Modulus__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Comparison operator entries take two Decimal values and yield a Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___op_Equality__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_LessThan__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_LessThanOrEqual__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_GreaterThan__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Entries starting with __get_ take no input type in their name and yield a Decimal.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_Zero__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_One__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_MinusOne__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_MaxValue__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_MinValue__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The OACurrency entries convert between Decimal and Int64 in opposite directions.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToOACurrency__SystemDecimal__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___FromOACurrency__SystemInt64__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Add__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Ceiling__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Compare__SystemDecimal_SystemDecimal__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemDecimal__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Divide__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Floor__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The four ToString entries differ only in their optional format string and
		/// IFormatProvider inputs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The TryParse entries list a SystemDecimalRef input alongside their Boolean result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemDecimalRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemDecimalRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// This entry yields an Int32 array, where most other entries yield a scalar.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetBits__SystemDecimal__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Remainder__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Multiply__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Negate__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Round__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Round__SystemDecimal_SystemInt32__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Round__SystemDecimal_SystemMidpointRounding__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Round__SystemDecimal_SystemInt32_SystemMidpointRounding__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Subtract__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToByte__SystemDecimal__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToSByte__SystemDecimal__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToInt16__SystemDecimal__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToInt32__SystemDecimal__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToInt64__SystemDecimal__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToUInt16__SystemDecimal__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToUInt32__SystemDecimal__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToUInt64__SystemDecimal__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Truncate__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToDouble__SystemDecimal__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToSingle__SystemDecimal__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Method-info pointer for the native method named for GetType, which yields a System.Type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
