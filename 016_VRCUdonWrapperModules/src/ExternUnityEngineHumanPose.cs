/*
 * Exposes a native IL2CPP class to managed code by packing each member's arguments into a pointer
 * array, calling the matching native method through il2cpp_runtime_invoke, rethrowing any native
 * exception as a managed one, and converting the result back. The static constructor resolves the
 * class pointer, four field handles and fourteen method handles, and every member reads those
 * handles. The methods named after HumanPose and object members take a heap and an array of uint
 * addresses and return nothing here, so the caller sees only what is left in that heap. Four
 * properties at the end read and write the native object's fields directly by offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules;

/// <summary>
/// Each instance is a thin wrapper over a native object pointer held by the base class; no other
/// managed state is kept per instance.
/// </summary>
public class ExternUnityEngineHumanPose : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles are looked up by field name in the static constructor; the properties
	/// at the end turn each into a byte offset from the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

	private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

	private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

	private static readonly IntPtr NativeFieldInfoPtr__blacklist;

	/// <summary>
	/// Method handles are filled by token lookup in the static constructor and, being readonly, are
	/// never reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

	/// <summary>
	/// The handles from here down are for private native entry points, which the wrappers below
	/// invoke directly rather than through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___get_bodyPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_bodyPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_bodyRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_bodyRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_muscles__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_muscles__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			// This is called only for its null check and the result is discarded, so a wrapper
			// with no native object stops here before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// il2cpp_object_get_virtual_method resolves the getter through the object's own class,
			// so an override in a native subclass is used; args stays null because the getter has
			// no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A non-zero exception pointer from the invoke is rethrown as a managed exception, so
			// the conversion below runs only on success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is copied into a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Construction takes two steps: this(...) allocates an uninitialised native object of the
	/// resolved class and wraps its pointer, and then the body runs the native constructor on that
	/// object.
	/// </summary>
	[CallerCount(0)]
	public unsafe ExternUnityEngineHumanPose(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		// Arguments go in as an array of pointers, one slot per native parameter in declared
		// order; the stackalloc buffer lives only for this call.
		void** ptr = stackalloc void*[2];
		((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
		// The constructor handle is invoked directly, with no virtual lookup, and its returned
		// pointer is unused.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// If the native constructor throws, the exception surfaces here even though this(...) has
		// already allocated the native object.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		// Like Name, this call goes through virtual lookup, so an override in the native class is
		// honoured.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The runtime hands back value-type results boxed. Unboxing gives a pointer to the raw
		// payload, which is read as an int; for example, a native result of 3 arrives as a boxed
		// Int32 whose payload reads as 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
	{
		// This performs the same null check as in Name.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		// The call dispatches virtually, as in GetExternFunctionParameterCount.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null. Any other pointer gets a fresh wrapper, so two calls that
		// return the same native delegate yield two distinct managed objects.
		return (intPtr != IntPtr.Zero) ? new UdonExternDelegate(intPtr2) : null;
	}

	/// <summary>
	/// Forwards heap and parameterAddresses to the private native bodyPosition getter. Nothing
	/// comes back through this method; only the heap the caller passed in can carry an outcome.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_bodyPosition__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Slot 0 holds the heap and slot 1 the address array, matching the native parameter order
		// (IUdonHeap, uint[]).
		void** ptr = stackalloc void*[2];
		((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// The target is private, so it is invoked directly by handle with no virtual lookup, and
		// the returned pointer is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bodyPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// A native exception is rethrown here; otherwise the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// This has the same shape as the bodyPosition getter above, differing only in the handle
	/// invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_bodyPosition__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[2];
		((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_bodyPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// This forwards the heap and addresses to the native bodyRotation getter, with the same
	/// argument packing as above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_bodyRotation__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[2];
		((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bodyRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// This forwards to the native bodyRotation setter.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_bodyRotation__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[2];
		((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_bodyRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// This forwards to the native muscles getter, which is named for a float array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_muscles__SystemSingleArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[2];
		((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_muscles__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// This forwards to the native muscles setter.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_muscles__SystemSingleArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[2];
		((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_muscles__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// This forwards to the native Equals extern; as with the others, no boolean is returned
	/// through this method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[2];
		((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// This forwards to the native ToString extern with the same two-slot argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[2];
		((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// This forwards to the native GetHashCode extern.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[2];
		((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// This forwards to the native GetType extern.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[2];
		((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// It runs once, before the first use of the type. The class pointer must be set first, because
	/// every field and method lookup below is made against it.
	/// </summary>
	static ExternUnityEngineHumanPose()
	{
		// The native class is found by assembly file, namespace and class name, and it is kept in
		// Il2CppClassPointerStore so the constructor and Il2CppType share it.
		Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineHumanPose");
		// The native class's own static initialisation runs before any field offset or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr);
		// Field handles are found by their native field names; the property getters and setters
		// later read offsets from them.
		NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr, "_parameterCounts");
		NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr, "_functionDelegates");
		NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr, "_componentGetter");
		NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr, "_blacklist");
		// Method handles are found by token within the class, and each lookup fills exactly one
		// readonly field declared above.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr, 100674477);
		NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr, 100674478);
		NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr, 100674479);
		NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr, 100674480);
		NativeMethodInfoPtr___get_bodyPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr, 100674481);
		NativeMethodInfoPtr___set_bodyPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr, 100674482);
		NativeMethodInfoPtr___get_bodyRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr, 100674483);
		NativeMethodInfoPtr___set_bodyRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr, 100674484);
		NativeMethodInfoPtr___get_muscles__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr, 100674485);
		NativeMethodInfoPtr___set_muscles__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr, 100674486);
		NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr, 100674487);
		NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr, 100674488);
		NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr, 100674489);
		NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr, 100674490);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating memory or running a constructor; the
	/// public constructor chains here after allocating.
	/// </summary>
	public ExternUnityEngineHumanPose(IntPtr d)
		: base(d)
	{
	}

	/// <summary>
	/// Builds the managed Type from the class pointer's type handle, and reading this static
	/// property first triggers the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineHumanPose>.NativeClassPtr));

	/// <summary>
	/// Exposes the native _parameterCounts dictionary field; reads and writes go straight to the
	/// object's memory rather than through native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
	{
		get
		{
			// The field address is the object pointer plus the field offset; for example, with the
			// object at 0x1000 and an offset of 0x10, the dictionary pointer is read from 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null; otherwise each read builds a new wrapper, so two reads
			// give different managed objects for the same dictionary.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2) : null;
		}
		// Stores the native pointer of value directly into the field slot at the same computed
		// address.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// This has the same layout and access pattern as _parameterCounts, for the string-keyed
	/// dictionary of UdonExternDelegate values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
	{
		get
		{
			// The address is computed the same way, with object pointer plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads the native field as an IUdonComponentGetter wrapper, giving null when the stored
	/// pointer is zero.
	/// </summary>
	public unsafe IUdonComponentGetter _componentGetter
	{
		get
		{
			// The offset comes from the handle resolved by name in the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new IUdonComponentGetter(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes the native _blacklist field as an IUdonSecurityBlacklist wrapper, giving
	/// null when the stored pointer is zero.
	/// </summary>
	public unsafe IUdonSecurityBlacklist _blacklist
	{
		get
		{
			// The address is the object pointer plus this field's offset, as in the other field
			// properties.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new IUdonSecurityBlacklist(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
