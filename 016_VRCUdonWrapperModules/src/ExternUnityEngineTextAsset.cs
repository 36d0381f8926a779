/*
 * Gives managed code a proxy for one native IL2CPP object. Member access is forwarded to the
 * native runtime, and no logic runs here. The static constructor resolves the native class and
 * caches handles for its fields and methods, and every later member depends on those handles.
 * Field properties read and write raw object pointers at run-time offsets inside the native
 * instance. Methods build a stack array of argument pointers, call il2cpp_runtime_invoke, and turn
 * any reported native exception into a managed throw. The methods that take a heap and an address
 * array return nothing here, so any result is left to the native callee.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules;

/// <summary>
/// An instance either wraps a native pointer passed to the IntPtr constructor or owns a native
/// object that the two-argument constructor has just allocated. Every member reaches that object
/// through Il2CppObjectBaseToPtrNotNull(this).
/// </summary>
public class ExternUnityEngineTextAsset : Il2CppSystem.Object
{
	/// <summary>
	/// Each get reads the pointer stored in the native field and builds a new managed dictionary
	/// proxy around it. Two reads therefore give two distinct managed wrappers over the same native
	/// dictionary, and a zero pointer gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
	{
		get
		{
			// The native address of this instance plus the field offset from
			// il2cpp_field_get_offset locate the slot holding the dictionary pointer. The offset
			// is looked up again on every access rather than stored.
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
		}
		// The setter writes the native pointer of value straight into the slot.
		// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears the
		// field.
		set
		{
			*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	/// <summary>
	/// This uses the same slot read and write as _parameterCounts, but on the delegate dictionary
	/// field and through that field's own cached handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
	{
		get
		{
			// The offset comes from NativeFieldInfoPtr__functionDelegates. Pairing it with the
			// wrong handle would read another field's pointer as this dictionary.
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr);
		}
		set
		{
			*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	/// <summary>
	/// The field holds an interface-typed reference. A non-zero pointer is wrapped in a new
	/// IUdonComponentGetter proxy, and zero reads back as null.
	/// </summary>
	public unsafe IUdonComponentGetter _componentGetter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
			return (intPtr == IntPtr.Zero) ? null : new IUdonComponentGetter(intPtr);
		}
		set
		{
			*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	/// <summary>
	/// This follows the same pattern as _componentGetter, for the field read and written through
	/// NativeFieldInfoPtr__blacklist. It is the value the two-argument constructor receives as its
	/// second argument.
	/// </summary>
	public unsafe IUdonSecurityBlacklist _blacklist
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
			return (intPtr == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(intPtr);
		}
		set
		{
			*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	/// <summary>
	/// The getter resolves its target with il2cpp_object_get_virtual_method against this object's
	/// runtime class. An override in a native subclass therefore runs instead of this class's own
	/// getter.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so null is passed as the argument array. Any native
			// exception is reported through exc instead of propagating.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			// This rethrows a native exception as a managed one before the result pointer is used.
			// Without it a failed call would return whatever obj holds.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted into a new managed string, and a zero result pointer
			// comes back as null.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// The field handles below are filled by name in the static constructor. Each property passes
	/// its handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

	private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

	private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

	private static readonly IntPtr NativeFieldInfoPtr__blacklist;

	/// <summary>
	/// The method handles below are filled by token in the static constructor. Each wrapper method
	/// passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// The two-argument constructor invokes this handle directly on the newly allocated native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

	/// <summary>
	/// From here on the handles belong to methods taking a heap and an address array. They are
	/// invoked as stored, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_text__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_bytes__SystemByteArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	/// <summary>
	/// The constructor first chains to the IntPtr constructor with a freshly allocated native
	/// object of this class, so the proxy already has a pointer. It then runs the native
	/// constructor on it with the two arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe ExternUnityEngineTextAsset(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The two stack slots hold one pointer per parameter, in declaration order. A null
		// argument becomes a zero pointer, because Il2CppObjectBaseToPtr maps null that way.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[(nint)0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)componentGetter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)blacklist);
		IntPtr exc = default(IntPtr);
		// The native constructor is invoked through the cached handle with this object as
		// receiver. Its return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		// A native constructor failure surfaces here as a managed exception, so the constructor
		// throws instead of returning.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The signature is marshalled into a native string and dispatched to the override chosen for
	/// this object's runtime class. The native method's Int32 result is returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
		// il2cpp_object_unbox. For example, a boxed 3 yields 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// This passes the signature the same way as GetExternFunctionParameterCount. The returned
	/// native delegate pointer is wrapped in a new UdonExternDelegate proxy on each call.
	/// </summary>
	[CallerCount(0)]
	public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		IntPtr exc = default(IntPtr);
		// Dispatch is virtual, so an override in a native subclass supplies the delegate.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result comes back as null rather than as an exception. Callers must check for
		// null, while an exception thrown natively has already been rethrown above.
		return (!(intPtr == IntPtr.Zero)) ? new UdonExternDelegate(intPtr2) : null;
	}

	/// <summary>
	/// Both the heap and the address array are passed as two pointer arguments, and the call
	/// returns nothing. Any value produced is left to what the native method does with heap and
	/// parameterAddresses.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[(nint)0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		// The address array travels as the native pointer of the Il2CppStructArray, and a null
		// array becomes a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This takes the same heap-and-addresses call shape as the method above, bound to its own
	/// handle. The call happens with this instance as receiver.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[(nint)0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This differs from the method above only in the handle it invokes. Swapping the handles
	/// between the two methods would silently call the other native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[(nint)0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The heap and addresses are forwarded to the native method behind the get_text handle. This
	/// method produces no managed result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_text__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[(nint)0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_text__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This method forwards its arguments to the get_bytes handle. Any byte array the native side
	/// produces is not returned here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_bytes__SystemByteArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[(nint)0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bytes__SystemByteArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This forwards to the ToString handle, and the managed return type stays void.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[(nint)0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This forwards to the GetInstanceID handle with the same two pointer arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[(nint)0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This forwards to the GetHashCode handle, and a native exception is rethrown as managed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[(nint)0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This forwards to the Equals handle. Argument order stays heap first, then addresses.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[(nint)0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This forwards to the get_name handle. It is separate from the Name property, which returns a
	/// managed string.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[(nint)0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This forwards to the set_name handle, and any value being set is carried in the arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[(nint)0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This forwards to the GetType handle, the last of the heap-and-address methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[(nint)0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is resolved first by assembly, namespace and type name, because every
	/// later field and method lookup takes it as input. The C# static constructor runs before any
	/// member is used, so no handle is read unset.
	/// </summary>
	static ExternUnityEngineTextAsset()
	{
		Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineTextAsset");
		// The native class initializer runs before any field or method lookup or invocation, so
		// native static state exists first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr);
		// Field handles are found by name on the resolved class. The strings must match the native
		// field names exactly.
		NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, "_parameterCounts");
		NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, "_functionDelegates");
		NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, "_componentGetter");
		NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, "_blacklist");
		// Method handles are found by token on the same class pointer, one per wrapper member.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, 100683460);
		NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, 100683461);
		NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, 100683462);
		NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, 100683463);
		NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, 100683464);
		NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, 100683465);
		NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, 100683466);
		NativeMethodInfoPtr___get_text__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, 100683467);
		NativeMethodInfoPtr___get_bytes__SystemByteArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, 100683468);
		NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, 100683469);
		NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, 100683470);
		NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, 100683471);
		NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, 100683472);
		NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, 100683473);
		NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, 100683474);
		NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr, 100683475);
	}

	/// <summary>
	/// This wraps an existing native pointer without invoking any native constructor. The
	/// two-argument constructor also routes through here after allocating.
	/// </summary>
	public ExternUnityEngineTextAsset(IntPtr d)
		: base(d)
	{
	}

	/// <summary>
	/// This builds a new managed Il2CppSystem.Type from the native class's type handle on each get.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer set by the static constructor is converted to a type handle and
			// then to a Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineTextAsset>.NativeClassPtr));
		}
	}
}
