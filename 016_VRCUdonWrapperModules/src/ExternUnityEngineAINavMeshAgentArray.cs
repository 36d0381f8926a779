/*
 * Exposes a native runtime object of class ExternUnityEngineAINavMeshAgentArray to managed code
 * through a proxy that holds only the object's native pointer. The static constructor runs first.
 * It finds the native class by assembly, namespace and name, runs its class initializer, and
 * stores handles for four fields looked up by name and 43 methods looked up by metadata token. The
 * field properties add a field offset to the object's address and read or write a raw pointer
 * there. Every method packs its arguments into a stack block, calls il2cpp_runtime_invoke with one
 * of the stored handles, and raises any exception the native call reported before it uses a
 * result.
 */
namespace VRC.Udon.Wrapper.Modules;

/// <summary>
/// The only managed state is the pointer kept by the Il2CppSystem.Object base. All data lives in
/// the native object, so two proxies built over the same pointer see the same field values and call
/// the same native methods.
/// </summary>
public class ExternUnityEngineAINavMeshAgentArray : Il2CppSystem.Object
{
	// Metadata
	private static readonly nint NativeFieldInfoPtr__parameterCounts;
	private static readonly nint NativeFieldInfoPtr__functionDelegates;
	private static readonly nint NativeFieldInfoPtr__componentGetter;
	private static readonly nint NativeFieldInfoPtr__blacklist;
	/// <summary>
	/// Native method handles, one per callable native method, each assigned from a metadata token
	/// in the static constructor. The first four serve Name, the two-argument constructor and the
	/// two extern lookups. The remaining 39 take an IUdonHeap and a uint array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
	private static readonly nint NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
	private static readonly nint NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
	/// <summary>
	/// Every handle from here to the end of the list names a native method taking a heap and an
	/// address array. The managed methods that use them pass those two arguments through unchanged
	/// and read back no result.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAINavMeshAgentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	private static readonly nint NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAINavMeshAgent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	private static readonly nint NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAINavMeshAgent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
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
	// Fields
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
	{
		// Reads the native slot and wraps what it finds. Nothing is cached on the managed side, so
		// each read reflects the native object's current field value.
		get
		{
			// The slot address is the object's native address plus the runtime-reported field
			// offset. For an object at address A and an offset of 0x10, the slot read is A + 0x10.
			// The NotNull conversion result is the base of that sum.
			nint ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshAgentArray.NativeFieldInfoPtr__parameterCounts));
			// The slot holds a pointer-sized reference to the native dictionary, not the
			// dictionary contents.
			nint objectPointer = *(nint*)ptr;

			Il2CppSystem.Collections.Generic.Dictionary<string, int> dictionary;
			// A zero slot means the native field is unset. The property then reports null instead
			// of building a proxy over address zero.
			if (objectPointer == 0)
			{
				dictionary = null;
			}
			else
			{
				// A new proxy is created on every read. Two reads of an unchanged field therefore
				// give distinct managed objects over one native dictionary, so compare them by
				// their pointers rather than by reference.
				dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(objectPointer);
			}
			return dictionary;
		}
		// Stores the argument's native pointer straight into the slot. The native field then
		// refers to the same native dictionary the argument wraps, so later edits made through
		// either side are visible through both.
		set
		{
			*(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshAgentArray.NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Uses the same read and write scheme as _parameterCounts, over a native dictionary from
	/// string keys to UdonExternDelegate values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
	{
		get
		{
			// This field has its own descriptor and offset. The code shape matches the other three
			// fields, but the offsets are never shared.
			nint ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshAgentArray.NativeFieldInfoPtr__functionDelegates));
			nint objectPointer = *(nint*)ptr;

			Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> dictionary;
			// An unset field yields null, so callers that index this dictionary must test for null
			// first.
			if (objectPointer == 0)
			{
				dictionary = null;
			}
			else
			{
				// The proxy type comes from the declared property type. The wrapper does not
				// inspect the class of the native object it is given.
				dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(objectPointer);
			}
			return dictionary;
		}
		// A write replaces the whole reference. Entries of the previously stored dictionary are
		// not carried over to the new one.
		set
		{
			*(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshAgentArray.NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Holds the component getter as an interface proxy. The two-argument constructor receives a
	/// value of this same type, but the managed code here writes this field only through the setter
	/// below.
	/// </summary>
	public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
	{
		get
		{
			// The offset is fetched again on each access, as with the dictionary fields.
			nint ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshAgentArray.NativeFieldInfoPtr__componentGetter));
			nint objectPointer = *(nint*)ptr;

			VRC.Udon.Common.Interfaces.IUdonComponentGetter iUdonComponentGetter;
			// Zero maps to null here too, so a proxy whose native field was never set reports no
			// component getter.
			if (objectPointer == 0)
			{
				iUdonComponentGetter = null;
			}
			else
			{
				// An interface proxy is built from the raw pointer in the same way as a class
				// proxy. It wraps whatever native object occupies the slot.
				iUdonComponentGetter = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(objectPointer);
			}
			return iUdonComponentGetter;
		}
		// Overwrites the stored reference with the argument's native pointer. The previous getter
		// is not otherwise touched.
		set
		{
			*(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshAgentArray.NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Mirrors _componentGetter for IUdonSecurityBlacklist, which is the type of the constructor's
	/// second argument.
	/// </summary>
	public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
	{
		get
		{
			// The address is computed as for the other fields, using the _blacklist descriptor.
			nint ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshAgentArray.NativeFieldInfoPtr__blacklist));
			nint objectPointer = *(nint*)ptr;

			VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist iUdonSecurityBlacklist;
			// An unset blacklist reads as null rather than as a proxy over address zero.
			if (objectPointer == 0)
			{
				iUdonSecurityBlacklist = null;
			}
			else
			{
				// Each read makes a new interface proxy over the stored pointer.
				iUdonSecurityBlacklist = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(objectPointer);
			}
			return iUdonSecurityBlacklist;
		}
		// The write affects only this native object's slot. Other objects of the class keep their
		// own values.
		set
		{
			*(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshAgentArray.NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	// Properties
	public unsafe string Name
	{
		// The getter is resolved on each call through il2cpp_object_get_virtual_method. If the
		// native object's runtime class overrides get_Name, that override runs instead of the
		// handle's own implementation.
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			// The converted pointer is discarded. The call is made for its check on this before
			// any native work starts.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot starts at zero, and the runtime writes a native exception pointer
			// into it when the invoked method throws.
			nint zero = 0;
			// A null argument block is enough because get_Name takes no parameters.
			nint* ptr = null;

			// For a reference-type return like this string, the runtime hands back the native
			// object pointer directly, with no boxing.
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// The exception check runs before conversion, so a failed call raises a managed
			// exception and the result is never converted.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			// Builds a managed string from the native string returned by the call.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// A static property that needs no instance. It builds a runtime Type from the class pointer
	/// stored by the static constructor, which the language runs before this getter is first used.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type yields the native type handle, and internal_from_handle turns
			// that handle into an Il2CppSystem.Type proxy.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr));
		}
	}
	// Constructors
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe ExternUnityEngineAINavMeshAgentArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr))
	{
		// By the time this body runs, the chained this(...) call has already allocated a native
		// object of this class and bound the proxy to it. This slot collects any exception from
		// the native method run next.
		nint zero = 0;
		// Two stack pointer slots hold the arguments in native parameter order: component getter
		// first, blacklist second. Swapping them would hand each native parameter the wrong
		// object.
		nint* array = stackalloc nint[2];
		array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
		array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
		// The handle is invoked directly, without the per-object virtual lookup that Name and the
		// two extern lookups perform.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
		// If the native method throws, the exception surfaces here. By then the native object is
		// already allocated and the proxy is already bound to it.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native method. The
	/// two-argument constructor also ends up in this base binding through its this(...) chain.
	/// </summary>
	public ExternUnityEngineAINavMeshAgentArray(nint pointer) : base(pointer)
	{
	}
	// Methods
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
	{
		// Discarded result, made for the check on this, as in the Name getter.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		// One slot is enough because the native method takes only the signature string.
		nint* ptr = stackalloc nint[1];
		// The managed signature is converted into a native string before the call, and the native
		// lookup sees that converted string.
		ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		// Resolved per call for this object's runtime class, so an override of
		// GetExternFunctionParameterCount in that class is honoured.
		nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		// The runtime returns value-type results boxed. The int is read by unboxing the returned
		// object and dereferencing its data pointer, so a boxed 3 yields 3. This line runs only
		// after the exception check found no exception.
		return *(int*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	/// <summary>
	/// Looks up an extern delegate for a signature string. It uses the same virtual lookup and
	/// string marshalling as GetExternFunctionParameterCount, but it receives an object reference
	/// rather than a boxed value.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[1];
		// The signature is converted to a native string for the single argument slot, exactly as
		// in the parameter-count lookup.
		ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		// The handle is resolved against this object's runtime class before the invoke, so an
		// overriding implementation is the one called.
		nint arg = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Checked before the result is touched, so a throwing lookup never produces a proxy.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		nint intPtr = arg;

		VRC.Udon.Common.Delegates.UdonExternDelegate result;
		// A zero result is returned as null instead of being wrapped, so callers must test the
		// return value before invoking it.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			// Each successful call builds a new delegate proxy over the returned native pointer.
			result = new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr);
		}
		return result;
	}
	
	/// <summary>
	/// Invokes the native method bound from token 100666127 with a heap and an address array. This
	/// is the first of 39 methods with one shape, which differ only in the handle passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __ctor__SystemInt32__UnityEngineAINavMeshAgentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		// Result discarded; the call is kept for its check on this.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		// Two stack slots hold the arguments in native parameter order, heap first and address
		// array second.
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		// The uint array proxy is passed by its native pointer. Its elements are not read or
		// checked here, so their count and values are left to the native method.
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// The stored handle is invoked directly, with no virtual lookup. The returned pointer is
		// ignored, matching the Void in the handle's field name.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAINavMeshAgentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Any native exception becomes a managed one here, after the native method has already run
		// as far as it got.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Forwards the heap and the address array to the native method from token 100666128. Only the
	/// handle differs from the wrapper above.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __Set__SystemInt32_UnityEngineAINavMeshAgent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// The direct invoke means only the handle's own implementation is reached, never a
		// per-class override.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAINavMeshAgent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Uses token 100666129. __Get and __Set are separate native methods, even though their managed
	/// bodies match line for line.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __Get__SystemInt32__UnityEngineAINavMeshAgent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// As with every heap wrapper, the call's return value is dropped, and only the exception
		// slot is inspected afterwards.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAINavMeshAgent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666130. This begins eight GetValue wrappers covering tokens 100666130 to 100666137:
	/// four with Int32 forms in their names and four with Int64 forms.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		// The address array proxy goes to the native side as a single pointer, whatever its
		// length.
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666131. Here the array variant's token comes before the single-index one, so token
	/// order does not follow name order.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666132, for the native method whose name lists two SystemInt32 parts.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666133, the last of the Int32-named GetValue handles.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Only the handle passed here differs from the three wrappers before it.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666134, the first GetValue handle whose name uses SystemInt64.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666135. Its body is identical to the Int32 counterpart apart from the handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666136, for the three-part SystemInt64 name.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666137, which closes the GetValue group. Unlike the Int32 group, the array variant
	/// comes last here.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// The heap proxy's native pointer fills the first slot, so every wrapper relies on the
		// heap argument being a live proxy.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666138. This begins the eight SetValue wrappers, tokens 100666138 to 100666145. In
	/// this group the array variants come last within each index width, so match each wrapper to
	/// its handle by field, not by position.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666139, with two SystemInt32 parts after SystemObject.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666140, with three SystemInt32 parts.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666141, the Int32Array form, which comes fourth in this group.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666142, the first SystemInt64-named SetValue handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666143. It forwards exactly like the Int32 pair version.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666144, the three-part Int64 form.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666145, the last SetValue handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Nothing after this invoke reads the heap, so any effect of the native method is
		// observable only through native state.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666146. The handle is named for GetLongLength, taking SystemInt32 and giving
	/// SystemInt64.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666147, the get_SyncRoot handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666148. This starts three consecutive boolean-named getters, IsReadOnly,
	/// IsFixedSize and IsSynchronized.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666149, the IsFixedSize handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666150, the IsSynchronized handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666151, the __Clone__SystemObject handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// As elsewhere, no result pointer is captured. Whatever the native method produces stays
		// on the native side.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666152, for the CopyTo handle whose name ends in SystemInt32.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666153, the SystemInt64 CopyTo handle. Its body is identical to the previous
	/// wrapper apart from the handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666154, the GetEnumerator handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666155, the get_LongLength handle. It is distinct from the GetLongLength handle at
	/// 100666146, which takes a parameter in its name.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666156, the __Initialize__SystemVoid handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// A direct invoke with the same two-slot block as every other heap wrapper.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666157, the get_Length handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666158. GetLength here and get_Length above are separate handles with separate
	/// tokens.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666159, the get_Rank handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666160, the GetUpperBound handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666161, the GetLowerBound handle. Its body is identical to GetUpperBound apart from
	/// the handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666162. This begins the last four wrappers, named for Equals, GetHashCode, GetType
	/// and ToString.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666163, the GetHashCode handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666164, the GetType handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Token 100666165, the final handle in the list.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = 0;
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// As in all 39 heap wrappers, the handle is passed as stored, and the heap and address
		// array are the only arguments.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// The exception check is the last step, so a native throw reaches the caller only after
		// the call has fully returned.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	// IL2CPP Class Initializer
	static ExternUnityEngineAINavMeshAgentArray()
	{
		// This must come first, because every lookup below reads NativeClassPtr. Moving it later
		// would pass an unset class pointer to each lookup.
		UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAINavMeshAgentArray");
		// Runs the native class initializer before any field or method is resolved, and before any
		// instance can be created.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr);
		// Fields are resolved by their native names, so these strings must match the native
		// declarations. The managed property names play no part in the lookup.
		ExternUnityEngineAINavMeshAgentArray.NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, "_parameterCounts");
		ExternUnityEngineAINavMeshAgentArray.NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, "_functionDelegates");
		ExternUnityEngineAINavMeshAgentArray.NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, "_componentGetter");
		ExternUnityEngineAINavMeshAgentArray.NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, "_blacklist");
		// Methods are resolved by metadata token, not by name, so renaming a managed handle field
		// does not change which native method it reaches. The 43 tokens run consecutively from
		// 100666123 to 100666165, in the same order as the handle fields.
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666123);
		// This handle is the one the two-argument constructor invokes after allocating the native
		// object.
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666124);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666125);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666126);
		// From here on, each token feeds one of the 39 heap-and-address handles, starting with the
		// one used by the __ctor wrapper.
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAINavMeshAgentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666127);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAINavMeshAgent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666128);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAINavMeshAgent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666129);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666130);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666131);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666132);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666133);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666134);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666135);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666136);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666137);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666138);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666139);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666140);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666141);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666142);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666143);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666144);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666145);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666146);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666147);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666148);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666149);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666150);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666151);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666152);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666153);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666154);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666155);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666156);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666157);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666158);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666159);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666160);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666161);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666162);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666163);
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666164);
		// The last assignment. After it, every handle field used by the methods above holds its
		// resolved value.
		ExternUnityEngineAINavMeshAgentArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgentArray>.NativeClassPtr, 100666165);
	}
}
