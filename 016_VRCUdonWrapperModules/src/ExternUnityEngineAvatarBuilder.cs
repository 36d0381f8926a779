/*
 * Wraps a native ExternUnityEngineAvatarBuilder object so managed code can call it through the
 * IL2CPP runtime. The static constructor resolves the native class and then stores one pointer per
 * native field and method in the readonly statics. Every instance member turns its arguments into
 * native pointers, invokes the stored method on this object's native pointer, and rethrows any
 * native exception as a managed one. The four underscore-prefixed properties read and write the
 * native object's fields in place at the offsets the runtime reports. Those fields are the two
 * dictionaries keyed by string and the component getter and blacklist handed to the constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules;

/// <summary>
/// Holds no managed state of its own: every member reads or calls through the native object pointer
/// kept by the Il2CppSystem.Object base.
/// </summary>
public class ExternUnityEngineAvatarBuilder : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, resolved by name in the static constructor; the property accessors
	/// turn them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
	private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
	private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
	private static readonly IntPtr NativeFieldInfoPtr__blacklist;
	/// <summary>
	/// Native method handles, resolved from the class pointer in the static constructor; each one
	/// pairs with exactly one wrapper method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
	private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineAvatarBuilder_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr___BuildHumanAvatar__UnityEngineGameObject_UnityEngineHumanDescription__UnityEngineAvatar_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr___BuildGenericAvatar__UnityEngineGameObject_SystemString__UnityEngineAvatar_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	/// <summary>
	/// The getter looks the method up through the object's virtual table rather than calling the
	/// stored handle directly, so an override in the native object's runtime class is the one that
	/// runs.
	/// </summary>
	public unsafe string Name {
		[CallerCount(0)]
		get {
			// The result is discarded; the call only makes the getter throw at once if this
			// wrapper no longer points to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// The method takes no arguments, so the argument array pointer is passed as null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native return value is a string object pointer, converted into a new managed
			// string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the chained IntPtr constructor, then runs the native
	/// two-argument method on it with the component getter and blacklist.
	/// </summary>
	[CallerCount(0)]
	public unsafe ExternUnityEngineAvatarBuilder(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAvatarBuilder>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		// Argument slots are laid out in the order of the native signature: component getter
		// first, then blacklist.
		IntPtr* value = stackalloc IntPtr[2];
		*(IntPtr*)((byte*)value + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
		*(IntPtr*)((byte*)value + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
		// The stored handle is invoked directly, without a virtual lookup, unlike Name and the two
		// GetExtern methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref obj);
		// A non-zero exception pointer from the invoke is rethrown here, so a failed native
		// constructor surfaces as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes the signature string to the native lookup and returns the count that the native
	/// method reports for it.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((byte*)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		// The virtual lookup is repeated on every call, with no caching of the resolved method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// An int comes back boxed; il2cpp_object_unbox yields a pointer to the raw value, which is
		// read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Works like GetExternFunctionParameterCount, but the native method returns a delegate object
	/// instead of a boxed int.
	/// </summary>
	[CallerCount(0)]
	public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((byte*)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr value = intPtr;
		// A zero pointer from native code becomes null; any other value gets a new managed wrapper
		// on each call, so two calls for the same signature do not return the same wrapper
		// reference.
		return (intPtr == IntPtr.Zero) ? null : new UdonExternDelegate(value);
	}

	/// <summary>
	/// The remaining seven methods share one shape: heap goes in slot 0 and the address array in
	/// slot 1, and the stored handle is invoked without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ctor____UnityEngineAvatarBuilder(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[2];
		*(IntPtr*)((byte*)value + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((byte*)value + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// The method returns void, so any effect is only visible through the heap and addresses
		// passed in, or in native state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor____UnityEngineAvatarBuilder_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards the heap and address array unchanged to the matching native method; nothing is
	/// checked or converted on the managed side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __BuildHumanAvatar__UnityEngineGameObject_UnityEngineHumanDescription__UnityEngineAvatar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[2];
		*(IntPtr*)((byte*)value + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((byte*)value + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___BuildHumanAvatar__UnityEngineGameObject_UnityEngineHumanDescription__UnityEngineAvatar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same forwarding as the method above, aimed at the generic-avatar handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __BuildGenericAvatar__UnityEngineGameObject_SystemString__UnityEngineAvatar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[2];
		*(IntPtr*)((byte*)value + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((byte*)value + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___BuildGenericAvatar__UnityEngineGameObject_SystemString__UnityEngineAvatar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same forwarding, aimed at the Equals handle; nothing is returned to the caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[2];
		*(IntPtr*)((byte*)value + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((byte*)value + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same forwarding, aimed at the GetHashCode handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[2];
		*(IntPtr*)((byte*)value + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((byte*)value + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same forwarding, aimed at the GetType handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[2];
		*(IntPtr*)((byte*)value + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((byte*)value + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same forwarding, aimed at the ToString handle; the method body is identical to the others
	/// apart from the handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[2];
		*(IntPtr*)((byte*)value + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((byte*)value + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs before any member of this wrapper is used, so every handle read elsewhere is already
	/// set; if a lookup here fails, the type can't be used at all.
	/// </summary>
	static ExternUnityEngineAvatarBuilder()
	{
		// Every later lookup in this constructor reads this class pointer, so it must be stored
		// first.
		Il2CppClassPointerStore<ExternUnityEngineAvatarBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAvatarBuilder");
		// Runs the native class's own static initialisation before any field or method of it is
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAvatarBuilder>.NativeClassPtr);
		// Fields are resolved by their native names; a change to a name on the native side breaks
		// the matching property.
		NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAvatarBuilder>.NativeClassPtr, "_parameterCounts");
		NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAvatarBuilder>.NativeClassPtr, "_functionDelegates");
		NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAvatarBuilder>.NativeClassPtr, "_componentGetter");
		NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAvatarBuilder>.NativeClassPtr, "_blacklist");
		// Methods are resolved by numeric token rather than by name, so each handle depends on the
		// token value written here.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarBuilder>.NativeClassPtr, 100669756);
		NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarBuilder>.NativeClassPtr, 100669757);
		NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarBuilder>.NativeClassPtr, 100669758);
		NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarBuilder>.NativeClassPtr, 100669759);
		NativeMethodInfoPtr___ctor____UnityEngineAvatarBuilder_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarBuilder>.NativeClassPtr, 100669760);
		NativeMethodInfoPtr___BuildHumanAvatar__UnityEngineGameObject_UnityEngineHumanDescription__UnityEngineAvatar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarBuilder>.NativeClassPtr, 100669761);
		NativeMethodInfoPtr___BuildGenericAvatar__UnityEngineGameObject_SystemString__UnityEngineAvatar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarBuilder>.NativeClassPtr, 100669762);
		NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarBuilder>.NativeClassPtr, 100669763);
		NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarBuilder>.NativeClassPtr, 100669764);
		NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarBuilder>.NativeClassPtr, 100669765);
		NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarBuilder>.NativeClassPtr, 100669766);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything; the
	/// public constructor chains through here with a newly allocated object.
	/// </summary>
	public ExternUnityEngineAvatarBuilder(IntPtr d)
		: base(d)
	{
	}

	/// <summary>
	/// Returns the runtime type for the class pointer stored in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAvatarBuilder>.NativeClassPtr));

	/// <summary>
	/// Direct field access: the address is the object pointer plus the runtime-reported offset of
	/// the field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts {
		get {
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero field reads as null; otherwise a new dictionary wrapper is built over the
			// same native dictionary on each read, so edits made through it change the native
			// object's contents.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
		}
		// Stores the native pointer of the given wrapper straight into the field, replacing the
		// native object's reference.
		set {
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based access as _parameterCounts, for the dictionary whose values are extern
	/// delegates.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates {
		get {
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr);
		}
		set {
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes the field the native constructor receives its first argument into, using
	/// the same offset scheme as the dictionaries.
	/// </summary>
	public unsafe IUdonComponentGetter _componentGetter
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new IUdonComponentGetter(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based access for the blacklist field; reading gives null when the field holds a
	/// zero pointer.
	/// </summary>
	public unsafe IUdonSecurityBlacklist _blacklist
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
