/*
 * Exposes a native runtime object of the same-named class to managed code through a thin handle,
 * without copying any of its state. The static constructor runs before any other member is used.
 * It resolves the native class pointer, four field descriptors and the method descriptors by
 * token, and every other member relies on those static pointers. Each instance method packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke on the resolved
 * method, and turns any native exception into a managed one. The four properties at the end read
 * and write the native object's fields directly in memory, using each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules;

/// <summary>
/// A wrapper instance holds only the native object pointer passed to its base class. Calls and
/// field reads go through that pointer, so two wrappers over the same pointer see the same state.
/// </summary>
public class ExternUnityEngineAnimatorOverrideController : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptors are looked up by name in the static constructor and asked for their byte
	/// offset on every property access. A zero descriptor would give a wrong offset, so the names
	/// in the static constructor must match the native field names exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

	private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

	private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

	private static readonly IntPtr NativeFieldInfoPtr__blacklist;

	/// <summary>
	/// Returns the native object's Name by dispatching through the object's own class, so an
	/// override in a native subclass is the one that runs.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is kept for its null-pointer check, so a wrapper
			// whose native pointer is zero fails here rather than inside the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed instead of a
			// stack allocation.
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method maps the declared method descriptor to the slot on
			// the object's runtime class before the invoke.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// The exception must be checked before the result is read. If the call threw, result
			// holds no valid string.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string pointer is converted into a new managed string, and the managed
			// copy is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Each method descriptor below is filled once in the static constructor, with one
	/// GetIl2CppMethodByToken call per field. The method that uses a descriptor passes it straight
	/// to il2cpp_runtime_invoke, so a descriptor left unset would make that call fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// Used only by the two-argument constructor, which invokes it on a freshly allocated native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

	/// <summary>
	/// Resolved through virtual dispatch in GetExternFunctionParameterCount, unlike the heap-style
	/// descriptors further down, which are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

	/// <summary>
	/// Also resolved through virtual dispatch, in GetExternFunctionDelegate, before the invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

	/// <summary>
	/// The descriptors from here to the end of the list all belong to methods that take a heap and
	/// an array of unsigned addresses and return nothing to managed code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_runtimeAnimatorController__UnityEngineRuntimeAnimatorController_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_runtimeAnimatorController__UnityEngineRuntimeAnimatorController__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_Item__SystemString__UnityEngineAnimationClip_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_Item__SystemString_UnityEngineAnimationClip__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_Item__UnityEngineAnimationClip__UnityEngineAnimationClip_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_Item__UnityEngineAnimationClip_UnityEngineAnimationClip__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_overridesCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetOverrides__SystemCollectionsGenericListSystemCollectionsGenericKeyValuePairUnityEngineAnimationClipUnityEngineAnimationClip__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___ApplyOverrides__SystemCollectionsGenericIListSystemCollectionsGenericKeyValuePairUnityEngineAnimationClipUnityEngineAnimationClip__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_animationClips__UnityEngineAnimationClipArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	/// <summary>
	/// Builds a new native object in two steps. The chained this(IntPtr) call allocates an
	/// uninitialised instance of the native class. The body then runs the native method that takes
	/// the component getter and the blacklist on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe ExternUnityEngineAnimatorOverrideController(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr))
	{
		// Receives a native exception pointer, if any, from the invoke; it starts at zero so that
		// a clean call leaves it zero.
		IntPtr intPtr = default(IntPtr);
		// Two slots, one per native parameter, in declaration order: component getter first, then
		// blacklist. With 8-byte pointers the offset expressions give 0*8/8 = 0 and 1*8/8 = 1, so
		// the getter goes into ptr[0] and the blacklist into ptr[1].
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
		// Invoked directly with the descriptor, with no virtual lookup, on the object allocated by
		// the chained constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// If the native method threw, this raises it in managed code, and construction does not
		// complete normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object how many parameters the named extern function takes. The signature
	/// string is converted to a native string and passed as the only argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot holds the native copy of the signature string made on the next line.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		// Dispatched virtually, so an overriding native implementation on the object's runtime
		// class is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
		// unboxed payload. This read happens only after the exception check above; if the call
		// threw, the method has already left by then.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Looks up the native delegate stored for an extern function signature and wraps it for
	/// managed callers.
	/// </summary>
	[CallerCount(0)]
	public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The only argument is the signature, converted to a native string on the next line.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		// Uses the same virtual dispatch as the parameter-count lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result pointer becomes null, so callers must check for null. Otherwise a new
		// managed wrapper is created around the returned pointer on each call.
		return (intPtr2 != IntPtr.Zero) ? new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr3) : null;
	}

	/// <summary>
	/// Forwards the implicit UnityEngine.Object-to-bool operation to the native method along with
	/// the heap and the parameter address array. Nothing comes back to managed code; whatever the
	/// native method does with the heap happens inside the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Both heap-style arguments go into a two-slot array, heap at index 0 and address array at
		// index 1, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// The descriptor is invoked directly with no virtual lookup, so the method on this exact
		// native class runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the UnityEngine.Object equality check to native code. Like the other heap methods,
	/// it passes two pointers and returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the inequality operator in the same way as the equality method above, with its own
	/// descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards reading of runtimeAnimatorController to native code. The value is not returned
	/// here; the managed side gets back only a possible exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_runtimeAnimatorController__UnityEngineRuntimeAnimatorController(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same two-slot layout as the other heap methods. Swapping the two stores would hand the
		// native method its arguments in the wrong positions.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_runtimeAnimatorController__UnityEngineRuntimeAnimatorController_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the runtimeAnimatorController setter. The value to set is not a managed parameter
	/// here, so whatever the native method uses for it reaches it through heap and
	/// parameterAddresses.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_runtimeAnimatorController__UnityEngineRuntimeAnimatorController__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_runtimeAnimatorController__UnityEngineRuntimeAnimatorController__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the string-keyed indexer read for animation clips to native code through the
	/// heap-and-addresses pair.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_Item__SystemString__UnityEngineAnimationClip(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Item__SystemString__UnityEngineAnimationClip_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the string-keyed indexer write. As with the getter, only the heap and the address
	/// array cross into native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_Item__SystemString_UnityEngineAnimationClip__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_Item__SystemString_UnityEngineAnimationClip__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the clip-keyed indexer read, which is a separate native overload from the
	/// string-keyed one above with its own descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_Item__UnityEngineAnimationClip__UnityEngineAnimationClip(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Item__UnityEngineAnimationClip__UnityEngineAnimationClip_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the clip-keyed indexer write through its own descriptor, in the same pattern as the
	/// string-keyed write.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_Item__UnityEngineAnimationClip_UnityEngineAnimationClip__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_Item__UnityEngineAnimationClip_UnityEngineAnimationClip__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the overridesCount read. No int is returned to the managed caller here, even though
	/// the name mentions one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_overridesCount__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_overridesCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards GetOverrides, taking a list of clip pairs, to native code. The list itself is not a
	/// managed argument; only the heap and address array are passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetOverrides__SystemCollectionsGenericListSystemCollectionsGenericKeyValuePairUnityEngineAnimationClipUnityEngineAnimationClip__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetOverrides__SystemCollectionsGenericListSystemCollectionsGenericKeyValuePairUnityEngineAnimationClipUnityEngineAnimationClip__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards ApplyOverrides, which takes a list of clip pairs, in the same heap-and-addresses
	/// form as GetOverrides.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ApplyOverrides__SystemCollectionsGenericIListSystemCollectionsGenericKeyValuePairUnityEngineAnimationClipUnityEngineAnimationClip__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ApplyOverrides__SystemCollectionsGenericIListSystemCollectionsGenericKeyValuePairUnityEngineAnimationClipUnityEngineAnimationClip__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the animationClips read. Any array the native method produces is not returned
	/// through this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_animationClips__UnityEngineAnimationClipArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_animationClips__UnityEngineAnimationClipArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards GetInstanceID. Like every heap method, it passes exactly two pointers and raises
	/// any native exception afterward.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards GetHashCode through its own descriptor, separate from the managed object's own hash
	/// code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Equals taking a System.Object. The result, if any, is not surfaced as a managed
	/// bool here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the name getter. This is distinct from the Name property near the top, which
	/// returns a managed string through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the name setter. The new name is not a managed parameter of this method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards ToString through a direct descriptor call, rather than through the managed object's
	/// own ToString.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards GetType, the last of the heap-style methods, in the same two-pointer pattern.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The two-slot array is allocated on the stack and freed when the method returns, so
		// native code must not keep the argument array pointer beyond the invoke.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)(ptr + 0 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(long*)(ptr + 1 * sizeof(IntPtr) / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before first use of the type, and must finish first. Every constructor, method
	/// and property reads a pointer it fills in.
	/// </summary>
	static ExternUnityEngineAnimatorOverrideController()
	{
		// Finds the native class by assembly name, namespace and class name. The same class
		// pointer is passed to every lookup below and is used by the two-argument constructor for
		// allocation.
		Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAnimatorOverrideController");
		// Initialises the native class, including its static state, before any field or method is
		// resolved on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr);
		// Field lookups go by native field name. The four names here must match the field names in
		// the native class, or the stored descriptors will not point at a valid field.
		NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, "_parameterCounts");
		NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, "_functionDelegates");
		NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, "_componentGetter");
		NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, "_blacklist");
		// Methods are resolved by the numeric token passed, not by name. Each descriptor line
		// pairs one static field with one token, and reordering tokens would bind methods to the
		// wrong native code.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668314);
		NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668315);
		NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668316);
		NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668317);
		NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668318);
		NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668319);
		NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668320);
		NativeMethodInfoPtr___get_runtimeAnimatorController__UnityEngineRuntimeAnimatorController_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668321);
		NativeMethodInfoPtr___set_runtimeAnimatorController__UnityEngineRuntimeAnimatorController__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668322);
		NativeMethodInfoPtr___get_Item__SystemString__UnityEngineAnimationClip_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668323);
		NativeMethodInfoPtr___set_Item__SystemString_UnityEngineAnimationClip__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668324);
		NativeMethodInfoPtr___get_Item__UnityEngineAnimationClip__UnityEngineAnimationClip_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668325);
		NativeMethodInfoPtr___set_Item__UnityEngineAnimationClip_UnityEngineAnimationClip__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668326);
		NativeMethodInfoPtr___get_overridesCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668327);
		NativeMethodInfoPtr___GetOverrides__SystemCollectionsGenericListSystemCollectionsGenericKeyValuePairUnityEngineAnimationClipUnityEngineAnimationClip__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668328);
		// ApplyOverrides resolves just like its neighbours, so its wrapper method above calls
		// whatever this token maps to.
		NativeMethodInfoPtr___ApplyOverrides__SystemCollectionsGenericIListSystemCollectionsGenericKeyValuePairUnityEngineAnimationClipUnityEngineAnimationClip__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668329);
		NativeMethodInfoPtr___get_animationClips__UnityEngineAnimationClipArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668330);
		NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668331);
		NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668332);
		NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668333);
		NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668334);
		NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668335);
		NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668336);
		// This is the final method lookup; nothing else in the type needs initialising after it.
		NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr, 100668337);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// initialisation. The two-argument constructor chains to it after allocating a fresh object.
	/// </summary>
	public ExternUnityEngineAnimatorOverrideController(IntPtr d)
		: base(d)
	{
	}

	/// <summary>
	/// Builds a managed type object from the native class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAnimatorOverrideController>.NativeClassPtr));

	/// <summary>
	/// Accessor for the native _parameterCounts dictionary, read and written straight from the
	/// object's memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
	{
		get
		{
			// Field address = native object address + field offset. For example, an offset of 24
			// reads the pointer stored 24 bytes past the object's start.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
			// The field holds a reference, so the value read here is itself a pointer to the
			// dictionary object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field gives null. Otherwise each read builds a new wrapper, so two reads of
			// an unchanged field return different managed objects over the same native dictionary.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2) : null;
		}
		// Stores the native pointer of the value into the field slot at the same computed offset.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Accessor for the native _functionDelegates map from signature strings to extern delegates,
	/// in the same offset-based layout as _parameterCounts.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
	{
		get
		{
			// Reuses the offset arithmetic of the other field accessors, with this field's own
			// descriptor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null for an unset field; otherwise a fresh dictionary wrapper over the stored
			// pointer.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr2) : null;
		}
		// Writes the new dictionary's native pointer directly into the field.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Accessor for the _componentGetter reference stored in the native object.
	/// </summary>
	public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field gives null; a non-zero one is wrapped in a new interface wrapper on
			// every read.
			return (intPtr2 != IntPtr.Zero) ? new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr2) : null;
		}
		// Writes the wrapper's native pointer over the existing field value, so later reads see
		// the new getter.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Accessor for the _blacklist reference, in the same read-pointer-and-wrap pattern as the
	/// other three fields.
	/// </summary>
	public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
	{
		get
		{
			// Offset lookup through the _blacklist descriptor resolved in the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when the native field is zero, so callers must check for null before
			// use.
			return (intPtr2 != IntPtr.Zero) ? new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr2) : null;
		}
		// Replaces the field's pointer with the value's native pointer, using the same offset as
		// the getter.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
