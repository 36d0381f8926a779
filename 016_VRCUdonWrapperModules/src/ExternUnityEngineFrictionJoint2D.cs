/*
 * Exposes a native IL2CPP class, looked up under the name ExternUnityEngineFrictionJoint2D in
 * VRC.Udon.Wrapper.dll, to managed code through UnhollowerBaseLib interop. The static constructor
 * resolves the class pointer, four field descriptors and one method descriptor per wrapper, and
 * every other member depends on those pointers. Each wrapper method packs its arguments into a
 * stack array of native pointers, calls il2cpp_runtime_invoke with an exception slot, and rethrows
 * any native exception as a managed one. Most wrappers take an IUdonHeap and a uint array and
 * return nothing, so their results live only in native state. Four properties read and write the
 * native object's fields by offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace VRC.Udon.Wrapper.Modules;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is a thin handle around a native object
/// pointer; every member below converts `this` back to that pointer before touching native memory
/// or invoking a method.
/// </summary>
public class ExternUnityEngineFrictionJoint2D : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptor for the native `_parameterCounts` field; stays zero until the static
	/// constructor resolves it by name, and the matching property uses it only to get the field's
	/// byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

	/// <summary>
	/// Field descriptor for `_functionDelegates`, resolved by name in the static constructor and
	/// read by the property of the same name to locate the field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

	/// <summary>
	/// Field descriptor for `_componentGetter`; the native constructor receives a component getter
	/// as its first argument, and the property at the end of the class reads and writes this field
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

	/// <summary>
	/// Field descriptor for `_blacklist`, paired with the second constructor argument and with the
	/// `_blacklist` property; resolved by name, not by token, unlike the method descriptors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__blacklist;

	/// <summary>
	/// Method descriptors start here; each is filled once by token in the static constructor, in
	/// the same order as declared, and each is used by exactly one wrapper member further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// Used by the prop_Type_0 getter, which resolves it through the virtual lookup before invoking
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;

	/// <summary>
	/// Descriptor for the native two-argument constructor body; only the public constructor invokes
	/// it, right after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

	/// <summary>
	/// Looked up virtually by GetExternFunctionParameterCount, so an override in the runtime class
	/// of the native object would be the one called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

	/// <summary>
	/// Looked up virtually by GetExternFunctionDelegate; its native result is a delegate pointer
	/// that the wrapper wraps or turns into null.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

	/// <summary>
	/// Descriptors whose names start with a double underscore are passed straight to
	/// il2cpp_runtime_invoke by their wrappers, with no virtual lookup in between.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_maxForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_maxForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_maxTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_maxTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_anchor__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_anchor__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_connectedAnchor__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_connectedAnchor__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_autoConfigureConnectedAnchor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_connectedBody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_connectedBody__UnityEngineRigidbody2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_enableCollision__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_enableCollision__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_breakForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_breakForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_breakTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_breakTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_reactionForce__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_reactionTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetReactionForce__SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetReactionTorque__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	/// <summary>
	/// The Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32 descriptors, numbered 0
	/// through 12, are the only heap-style ones their wrappers resolve through
	/// il2cpp_object_get_virtual_method before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;

	private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;

	private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	/// <summary>
	/// Returns the string produced by the native Name getter, converted to a managed string.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check on the receiver; the pointer it returns is discarded here
			// and obtained again in the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
			// the call completes normally.
			nint zero = IntPtr.Zero;
			// The native getter takes no parameters, so a null argument array is passed instead of
			// a stack buffer.
			nint* intPtr = null;
			// The descriptor is first resolved against the runtime class of the native object,
			// then invoked with that object as the receiver.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			// Must run before the result is used: if the native call threw, the returned pointer
			// is not a valid string and the managed exception is raised instead.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Invokes the native method behind
	/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 through a virtual lookup and
	/// wraps the returned type object.
	/// </summary>
	public unsafe Il2CppSystem.Type prop_Type_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			nint nativeClassPtr = num;
			Il2CppSystem.Type result;
			// A zero pointer from the native side becomes null here rather than a wrapper around
			// address zero, so callers can test the result with an ordinary null check.
			if (num != IntPtr.Zero)
			{
				result = new Il2CppSystem.Type(nativeClassPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Creates a new native object and runs its two-argument constructor. The chained
	/// `this(IntPtr)` call runs first with the freshly allocated object, so by the time the body
	/// runs `this` already refers to native memory the constructor can initialise.
	/// </summary>
	[CallerCount(0)]
	public unsafe ExternUnityEngineFrictionJoint2D(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr))
	{
		// Exception slot for the constructor call; a non-zero value after the invoke means the
		// native constructor threw.
		nint zero = IntPtr.Zero;
		// Two slots, one per constructor parameter, in declaration order: component getter first,
		// then blacklist. The buffer is freed when this constructor returns, so it is valid only
		// for the duration of the invoke.
		nint* ptr = stackalloc nint[2];
		// Arguments use the plain conversion, while the receiver below goes through the NotNull
		// variant; any handling of a null argument is left to that helper and the native
		// constructor.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
		// Invoked directly with the descriptor rather than through a virtual lookup, which matches
		// how constructors are dispatched.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// If the native constructor throws, the managed exception propagates out of this
		// constructor even though the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes a signature string to the native method and returns the int it produces. The returned
	/// pointer is a boxed int, so it is unboxed and read as a 32-bit value rather than wrapped as
	/// an object.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[1];
		// The managed string is copied into a new native string on every call; a null signature is
		// converted by the library helper, and what the native method does with it is decided
		// there.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		// The descriptor is resolved against the native object's runtime class first, so an
		// override in a derived native class would be used.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// il2cpp_object_unbox yields the address of the boxed payload; reading it as int returns
		// the value, so a boxed 3 from the native side comes back as 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes a signature string to the native method and returns its result as an
	/// UdonExternDelegate wrapper, or null when the native side returns no delegate.
	/// </summary>
	[CallerCount(0)]
	public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[1];
		// Converted to a native string just as in GetExternFunctionParameterCount, so both lookups
		// see the same signature text for the same managed input.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Raised before the pointer is inspected, so a native exception is never mistaken for a
		// null delegate.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint nativeDelegate = intPtr;
		VRC.Udon.Common.Delegates.UdonExternDelegate result;
		// A zero result means no delegate was returned for this signature; callers get null and
		// must check for it before invoking.
		if (intPtr != IntPtr.Zero)
		{
			result = new VRC.Udon.Common.Delegates.UdonExternDelegate(nativeDelegate);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards a heap and a uint array to the native method registered as
	/// __op_Implicit__UnityEngineObject__SystemBoolean. Like every wrapper with this shape, it
	/// returns nothing, so the outcome is visible only through side effects of the native call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		// Slot 0 holds the heap pointer and slot 1 the array pointer; every heap-style wrapper in
		// this class uses this same two-slot layout and order.
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// The descriptor is passed straight to the runtime with no virtual lookup, so exactly this
		// native method runs regardless of the object's runtime class.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same marshalling as the implicit-conversion wrapper, but invokes the native method
	/// registered as __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean with the
	/// given heap and array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Any exception thrown natively is rethrown here; without this line a native failure would
		// pass silently since the wrapper has no return value to signal it.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native method registered as
	/// __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean; the managed side only
	/// passes the heap and array pointers along, and any comparison happens natively.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native method registered as __get_maxForce__SystemSingle with the heap and array.
	/// The body is identical to its setter below except for the descriptor, so reading versus
	/// writing is decided entirely by the native method chosen.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_maxForce__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_maxForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Setter counterpart of the maxForce getter, routed to
	/// __set_maxForce__SystemSingle__SystemVoid; the wrapper passes no value of its own, so
	/// whatever is written has to come from the heap and array it forwards.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_maxForce__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_maxForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Routes to the native __get_maxTorque__SystemSingle method, invoked directly by descriptor
	/// with the same heap and array layout as the other accessors.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_maxTorque__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_maxTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Routes to __set_maxTorque__SystemSingle__SystemVoid; shares its token neighbourhood and
	/// argument layout with the maxTorque getter above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_maxTorque__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_maxTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __get_anchor__UnityEngineVector2 method; the wrapper passes only
	/// pointers, so no Vector2 value crosses the managed boundary here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_anchor__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_anchor__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __set_anchor__UnityEngineVector2__SystemVoid method with the given heap
	/// and array, non-virtually.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_anchor__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_anchor__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native __get_connectedAnchor__UnityEngineVector2 method; like the other
	/// getters here it has no return value on the managed side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_connectedAnchor__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_connectedAnchor__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to __set_connectedAnchor__UnityEngineVector2__SystemVoid, the setter paired with
	/// the connectedAnchor getter above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_connectedAnchor__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_connectedAnchor__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native __get_autoConfigureConnectedAnchor__SystemBoolean method directly, passing
	/// heap and array pointers in the shared two-slot layout.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_autoConfigureConnectedAnchor__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_autoConfigureConnectedAnchor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native __set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid method; the
	/// receiver must wrap a live native object, since it goes through the NotNull conversion.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes __get_attachedRigidbody__UnityEngineRigidbody2D; unlike most accessors in this class
	/// it has no matching setter descriptor among the fields above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_attachedRigidbody__UnityEngineRigidbody2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __get_connectedBody__UnityEngineRigidbody2D method with the heap and
	/// array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_connectedBody__UnityEngineRigidbody2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_connectedBody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes __set_connectedBody__UnityEngineRigidbody2D__SystemVoid, the setter paired with the
	/// connectedBody getter above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_connectedBody__UnityEngineRigidbody2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_connectedBody__UnityEngineRigidbody2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Routes to the native __get_enableCollision__SystemBoolean method, called by exact descriptor
	/// with no virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_enableCollision__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enableCollision__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Routes to __set_enableCollision__SystemBoolean__SystemVoid with the same heap and array
	/// layout as its getter.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_enableCollision__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enableCollision__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native __get_breakForce__SystemSingle method; a native exception surfaces as
	/// a managed throw from this call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_breakForce__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_breakForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to __set_breakForce__SystemSingle__SystemVoid, paired with the breakForce getter
	/// above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_breakForce__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_breakForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native __get_breakTorque__SystemSingle method directly with heap and array
	/// pointers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_breakTorque__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_breakTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls __set_breakTorque__SystemSingle__SystemVoid, the setter paired with the breakTorque
	/// getter.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_breakTorque__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_breakTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __get_reactionForce__UnityEngineVector2 method; no setter for it is
	/// declared among the descriptors.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_reactionForce__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_reactionForce__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __get_reactionTorque__SystemSingle method, which also has no setter
	/// descriptor in this class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_reactionTorque__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_reactionTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Routes to __GetReactionForce__SystemSingle__UnityEngineVector2; although its name lists an
	/// argument type, the wrapper itself still passes only the heap and array, so any further input
	/// must be supplied through them.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetReactionForce__SystemSingle__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetReactionForce__SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Routes to __GetReactionTorque__SystemSingle__SystemSingle with the same two-pointer layout;
	/// the wrapper adds no argument of its own.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetReactionTorque__SystemSingle__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetReactionTorque__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native __get_enabled__SystemBoolean method with the heap and array, invoked
	/// non-virtually.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to __set_enabled__SystemBoolean__SystemVoid, the setter paired with the enabled
	/// getter above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __get_transform__UnityEngineTransform method; there is no matching setter
	/// descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __get_gameObject__UnityEngineGameObject method, also without a setter
	/// counterpart.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native __GetComponent__SystemType__UnityEngineComponent method directly with the
	/// heap and array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native __GetComponent__T method; the wrapper supplies no type argument, so how one
	/// is chosen, if any, is left to the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Unlike the double-underscore wrappers, this one resolves its descriptor through
	/// il2cpp_object_get_virtual_method against the native object's runtime class before invoking,
	/// so the method actually run can differ from the one the descriptor names.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// The virtual lookup uses the unchecked pointer of `this`; the NotNull check at the top of
		// the method has already run, so the receiver is known to be non-null by this point.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native __GetComponent__SystemString__UnityEngineComponent method directly with the
	/// heap and array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent
	/// method with the shared two-pointer layout.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __GetComponentInChildren__SystemType__UnityEngineComponent method; it
	/// sits next to the variant above with the extra Boolean in its name but marshals identically.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __GetComponentInChildren__SystemBoolean__T method directly by descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Second of the virtually dispatched heap wrappers; resolves
	/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 against
	/// the runtime class before invoking it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __GetComponentInChildren__T method non-virtually with the heap and array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves its numbered descriptor, 2, through the virtual lookup and then invokes the result
	/// with the same two-slot argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native
	/// __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray method
	/// directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native __GetComponentsInChildren__SystemType__UnityEngineComponentArray method
	/// directly with the heap and array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native __GetComponentsInChildren__SystemBoolean__TArray method; any array it
	/// produces is not returned by this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtually dispatched wrapper for descriptor 3; the lookup happens on every call rather than
	/// being cached.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid method
	/// directly by descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtually dispatched wrapper for descriptor 4, with the same exception handling as the
	/// direct ones.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __GetComponentsInChildren__TArray method non-virtually.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtually dispatched wrapper for descriptor 5; the runtime class of the native object
	/// decides which implementation runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __GetComponentsInChildren__ListT__SystemVoid method directly with the
	/// heap and array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtually dispatched wrapper for descriptor 6, marshalled exactly like its neighbours.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native __GetComponentInParent__SystemType__UnityEngineComponent method directly by
	/// descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native __GetComponentInParent__T method; as with the other T-named wrappers, no
	/// type argument is passed from managed code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentInParent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtually dispatched wrapper for descriptor 7; resolves, then invokes, then rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native
	/// __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray method
	/// non-virtually.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __GetComponentsInParent__SystemType__UnityEngineComponentArray method
	/// with the shared two-pointer layout.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __GetComponentsInParent__SystemBoolean__TArray method directly by
	/// descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtually dispatched wrapper for descriptor 8.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native __GetComponentsInParent__SystemBoolean_ListT__SystemVoid method directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtually dispatched wrapper for descriptor 9, identical in shape to descriptor 8's wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native __GetComponentsInParent__TArray method non-virtually with the heap and
	/// array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtually dispatched wrapper for descriptor 10.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __GetComponents__SystemType__UnityEngineComponentArray method directly by
	/// descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native
	/// __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid
	/// method; the list the name mentions is not a parameter of this wrapper and would have to come
	/// through the heap and array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __GetComponents__ListT__SystemVoid method directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtually dispatched wrapper for descriptor 11.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __GetComponents__TArray method non-virtually.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Last of the virtually dispatched heap wrappers, for descriptor 12; its token is resolved in
	/// the static constructor just before the GetInstanceID one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native __GetInstanceID__SystemInt32 method directly; the int its name suggests is
	/// not returned to the managed caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native __GetHashCode__SystemInt32 method; this is a separate method from the
	/// managed GetHashCode of the wrapper object itself.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native __Equals__SystemObject__SystemBoolean method; it does not override or
	/// affect managed equality of the wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __get_name__SystemString method, distinct from the Name property above,
	/// which returns its string to the caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __set_name__SystemString__SystemVoid method, paired with the name getter
	/// above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __ToString__SystemString method; the managed ToString of this wrapper is
	/// unaffected.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native __GetType__SystemType method directly with the heap and array; the last
	/// descriptor resolved in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once before any member of the class is used, and fills every descriptor the members
	/// rely on; a wrapper called with a descriptor still at zero would pass zero to the runtime, so
	/// nothing here may be reordered after first use.
	/// </summary>
	static ExternUnityEngineFrictionJoint2D()
	{
		// Finds the native class by assembly, namespace and class name and stores it in the shared
		// per-type store, where the allocating constructor and the Il2CppType property also read
		// it.
		Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineFrictionJoint2D");
		// Initialises the native class before its fields and methods are queried, so its own
		// static state is ready before any wrapper can call into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr);
		// Field descriptors are looked up by field name, so renaming a field on the native side
		// would leave this pointer unresolved.
		NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, "_parameterCounts");
		NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, "_functionDelegates");
		NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, "_componentGetter");
		NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, "_blacklist");
		// Method descriptors are looked up by metadata token instead of by name; the tokens here
		// run consecutively, one per descriptor, in the same order as the declarations at the top
		// of the class.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673712);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673713);
		// This token resolves the native constructor body that the public two-argument constructor
		// invokes after allocation.
		NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673714);
		NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673715);
		NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673716);
		// From here on each token maps to one heap-style wrapper; the pairing between a token and
		// a descriptor name is fixed only by this assignment order, so inserting or reordering a
		// line would mismatch every following method.
		NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673717);
		NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673718);
		NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673719);
		NativeMethodInfoPtr___get_maxForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673720);
		NativeMethodInfoPtr___set_maxForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673721);
		NativeMethodInfoPtr___get_maxTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673722);
		NativeMethodInfoPtr___set_maxTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673723);
		NativeMethodInfoPtr___get_anchor__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673724);
		NativeMethodInfoPtr___set_anchor__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673725);
		NativeMethodInfoPtr___get_connectedAnchor__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673726);
		NativeMethodInfoPtr___set_connectedAnchor__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673727);
		NativeMethodInfoPtr___get_autoConfigureConnectedAnchor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673728);
		NativeMethodInfoPtr___set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673729);
		NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673730);
		NativeMethodInfoPtr___get_connectedBody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673731);
		NativeMethodInfoPtr___set_connectedBody__UnityEngineRigidbody2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673732);
		NativeMethodInfoPtr___get_enableCollision__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673733);
		NativeMethodInfoPtr___set_enableCollision__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673734);
		NativeMethodInfoPtr___get_breakForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673735);
		NativeMethodInfoPtr___set_breakForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673736);
		NativeMethodInfoPtr___get_breakTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673737);
		NativeMethodInfoPtr___set_breakTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673738);
		NativeMethodInfoPtr___get_reactionForce__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673739);
		NativeMethodInfoPtr___get_reactionTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673740);
		NativeMethodInfoPtr___GetReactionForce__SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673741);
		NativeMethodInfoPtr___GetReactionTorque__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673742);
		NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673743);
		NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673744);
		NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673745);
		NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673746);
		NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673747);
		NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673748);
		// The first of the thirteen numbered
		// Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32 descriptors is
		// interleaved with the named GetComponent descriptors, following the declaration order.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673749);
		NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673750);
		NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673751);
		NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673752);
		NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673753);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673754);
		NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673755);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673756);
		NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673757);
		NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673758);
		NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673759);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673760);
		NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673761);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673762);
		NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673763);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673764);
		NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673765);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673766);
		NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673767);
		NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673768);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673769);
		NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673770);
		NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673771);
		NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673772);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673773);
		NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673774);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673775);
		NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673776);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673777);
		NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673778);
		NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673779);
		NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673780);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673781);
		NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673782);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673783);
		NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673784);
		NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673785);
		NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673786);
		NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673787);
		NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673788);
		NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673789);
		// The last token resolved; after this line every descriptor used by a wrapper has been
		// set.
		NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr, 100673790);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; the allocating constructor chains through it so both paths store the pointer
	/// the same way.
	/// </summary>
	public ExternUnityEngineFrictionJoint2D(IntPtr d)
		: base(d)
	{
	}

	/// <summary>
	/// Builds a managed Type object from the native class stored by the static constructor; marked
	/// obsolete by its own attribute in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2D>.NativeClassPtr));

	/// <summary>
	/// Gives direct access to the native `_parameterCounts` dictionary by reading the field's
	/// memory, with no method call and no exception slot involved.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for the descriptor; for a reported offset of 24, the pointer is read from base + 24.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
			nint nativeClassPtr = *(nint*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			// A zero field value becomes null instead of a dictionary wrapper around address zero.
			if (nativeClassPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper object around the same native dictionary, so two
				// reads give different managed objects that share one native instance.
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(nativeClassPtr);
			}
			return result;
		}
		// Writes the native pointer of the assigned value straight into the field, replacing
		// whatever dictionary the native object held; no native setter method runs.
		set
		{
			*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based access as _parameterCounts, but for the native `_functionDelegates`
	/// dictionary keyed by string.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
	{
		get
		{
			// Offset comes from the `_functionDelegates` descriptor, resolved by name in the
			// static constructor.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
			nint nativeClassPtr = *(nint*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
			if (nativeClassPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native dictionary pointer; entries are read and written through the
				// wrapper, so changes land in the native dictionary.
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(nativeClassPtr);
			}
			return result;
		}
		// Overwrites the native field with the pointer of the assigned dictionary, bypassing any
		// native logic that fills it.
		set
		{
			*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes the native `_componentGetter` field directly; the value is the same kind of
	/// object the public constructor passes to the native constructor as its first argument.
	/// </summary>
	public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
			nint nativeClassPtr = *(nint*)(void*)num;
			VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
			// A zero pointer means the field was never set natively; the getter then returns null.
			if (nativeClassPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(nativeClassPtr);
			}
			return result;
		}
		// Storing here replaces the component getter the native object uses, without rerunning the
		// constructor.
		set
		{
			*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes the native `_blacklist` field directly; the value is the same kind of
	/// object the public constructor passes as its second argument.
	/// </summary>
	public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
			nint nativeClassPtr = *(nint*)(void*)num;
			VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
			// Returns null when the native field holds zero, and a new interface wrapper
			// otherwise.
			if (nativeClassPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(nativeClassPtr);
			}
			return result;
		}
		// Assigning replaces the blacklist reference in the native object immediately, affecting
		// later native calls that read the field.
		set
		{
			*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
