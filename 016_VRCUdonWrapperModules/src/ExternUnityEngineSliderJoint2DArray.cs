/*
 * Gives managed code a proxy for one native IL2CPP object, forwarding each call into the runtime
 * rather than doing the work locally. The static constructor must run first: it resolves the
 * native class pointer, four field handles by name and one method handle per wrapped member by
 * token, and every other member reads those handles. Calls follow one path: build a
 * stack-allocated array of native argument pointers, run il2cpp_runtime_invoke, rethrow any native
 * exception through RaiseExceptionIfNecessary, then turn the returned pointer into a managed
 * string, int or wrapper. Most members are double-underscore methods of one shape, taking an
 * IUdonHeap and a uint array and returning nothing. Four underscore-named properties read and
 * write native fields by raw offset.
 */
using System;
using UnhollowerBaseLib;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules;

/// <summary>
/// Holds no instance state of its own beyond the native object pointer kept by the
/// Il2CppSystem.Object base; all instance data lives in the native object and is reached through
/// the static handles declared below.
/// </summary>
public class ExternUnityEngineSliderJoint2DArray : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, each filled once by the static constructor from a native field name;
	/// the properties at the end of the class turn a handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__parameterCounts;

	private static readonly nint NativeFieldInfoPtr__functionDelegates;

	private static readonly nint NativeFieldInfoPtr__componentGetter;

	private static readonly nint NativeFieldInfoPtr__blacklist;

	/// <summary>
	/// Native method handles, one per wrapped member, resolved by token in the static constructor;
	/// readonly means the static constructor is the only place they can be assigned, so they cannot
	/// change after type initialization.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// Handle used by the public constructor, which invokes it directly on the freshly allocated
	/// object rather than through a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

	/// <summary>
	/// Passed through il2cpp_object_get_virtual_method before use, so the method that runs is
	/// resolved against the object's actual native class at call time; the Name and delegate
	/// handles are used the same way.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

	/// <summary>
	/// Handles for the double-underscore wrappers; each goes straight to il2cpp_runtime_invoke with
	/// no virtual lookup and no signature check, so pairing a handle with the wrong wrapper would
	/// run a different native method with the same two arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineSliderJoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___Set__SystemInt32_UnityEngineSliderJoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly nint NativeMethodInfoPtr___Get__SystemInt32__UnityEngineSliderJoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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
	/// Read-only property whose getter runs the native Name getter on this object and returns a
	/// managed string; nothing is cached, so each read crosses into the runtime again.
	/// </summary>
	public unsafe string Name
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			// Confirms this wrapper is bound to a native object; the returned pointer is discarded
			// and fetched again in the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null argument array because the native getter takes no parameters.
			void** ptr = null;
			// Finds the implementation of Name for the object's actual native class, then invokes
			// it on that same object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Throws a managed exception if the native getter raised one, before the result
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string pointer into a managed string; a zero pointer comes back
			// as null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
	/// IntPtr constructor, then runs the native two-argument method on it with the component getter
	/// and blacklist.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe ExternUnityEngineSliderJoint2DArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any; it stays zero when the call succeeds.
		IntPtr exc = default(IntPtr);
		// Two slots in parameter order, component getter first and blacklist second; swapping the
		// writes would hand the native method mismatched objects, and a null argument is stored as
		// a zero pointer rather than rejected here.
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
		// Invoked with the stored handle directly, so exactly this class's method runs on the
		// object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// A native failure surfaces as a managed exception from the constructor; by then the
		// native object already exists and this wrapper is already bound to it.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object how many parameters the named extern takes; the count is worked out
	/// entirely on the native side and handed back as a plain int.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
	{
		// Fails before any marshalling if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot holding the native string made from the signature; a null signature goes
		// through as a zero pointer.
		void** ptr = stackalloc void*[1];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		// Virtual dispatch as in Name, so an override in the object's native class is the one that
		// runs.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Must come before the unbox: after a native exception the result pointer is not a valid
		// boxed int.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed; il2cpp_object_unbox yields a pointer to
		// the raw int, which is read directly, so a native result of 3 arrives as a boxed object
		// and leaves this method as 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Asks the native object for the delegate tied to the signature and wraps it for managed use.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
	{
		// Fails before any marshalling if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot for the native copy of the signature string, built the same way as in the
		// parameter-count lookup.
		void** ptr = stackalloc void*[1];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		// Virtual dispatch, matching the other two lookup members.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Rethrows a native exception before the returned pointer is examined.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null and yields null here; otherwise a
		// new wrapper is built on each call, so two lookups of the same signature give distinct
		// managed objects even when the native delegate is the same, and comparing them by
		// reference tells nothing.
		return (intPtr == IntPtr.Zero) ? ((UdonExternDelegate)null) : new UdonExternDelegate(intPtr);
	}

	/// <summary>
	/// Forwards the extern whose name spells an Int32 in and a SliderJoint2D array out, though the
	/// managed signature carries only heap and parameterAddresses; any result stays on the native
	/// side because the pointer returned by the invoke is dropped.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __ctor__SystemInt32__UnityEngineSliderJoint2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		// Checks that this wrapper is bound to a native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if any, from the invoke below.
		IntPtr exc = default(IntPtr);
		// Two slots, heap first and parameterAddresses second, in the native method's parameter
		// order; a null heap or array is passed on as a zero pointer, not rejected.
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Uses the stored handle without il2cpp_object_get_virtual_method, so this class's own
		// native method runs whatever the object's runtime class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineSliderJoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Turns a native exception into a managed one; since the invoke result is ignored, this is
		// the only way a native failure reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Its name records an Int32 and a SliderJoint2D going in and nothing coming back; like every
	/// double-underscore wrapper it checks this, passes the same two pointers and rethrows native
	/// exceptions, differing only in the handle it invokes.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __Set__SystemInt32_UnityEngineSliderJoint2D__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineSliderJoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of the wrapper above, with an Int32 in and a SliderJoint2D out; the managed
	/// method still returns void, so a caller cannot read the element from this call's return
	/// value.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __Get__SystemInt32__UnityEngineSliderJoint2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineSliderJoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Named after the System.Array.GetValue overload that takes an Int32 array and yields an
	/// Object; the index array, if any, reaches the native side only through heap and
	/// parameterAddresses.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-Int32 form of GetValue; it passes the same two arguments as the other overloads, so
	/// only the handle fixed by the static constructor decides which overload runs.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-Int32 form of GetValue; the name shows two inputs, yet the stack array still holds
	/// exactly two slots, heap and parameterAddresses, and no indices.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Three-Int32 form, the last Int32 GetValue wrapper; its handle is assigned next to the other
	/// GetValue handles, and mixing up those adjacent assignments would silently run a different
	/// overload.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First of the Int64 GetValue forms, one Int64 per its name; apart from the handle, its body
	/// is identical to the single-Int32 form.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-Int64 GetValue form; neither heap nor parameterAddresses is checked here, and either
	/// one, if null, is sent to the native method as a zero pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Three-Int64 GetValue form; the exception check still runs though there is no return value to
	/// convert, since it is the only way a failure surfaces.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Int64-array GetValue form, ending the GetValue group; its handle is resolved right after the
	/// three-Int64 one, in the same order as these declarations.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First SetValue form, an Object value plus one Int32 per the name; neither value nor index is
	/// a managed parameter here, only the heap and address array are passed on.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetValue with an Object and two Int32 values in its name; the wrapper forwards the same two
	/// pointers, so the arity in the name affects only which native handle is chosen.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Three-Int32 SetValue form; the exception check runs after the native call returns, so any
	/// native effects made before a throw are not undone by this wrapper.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetValue with an Int32 array, closing the Int32 SetValue group; its body matches its
	/// siblings line for line, so a change to the shared calling pattern has to be repeated in
	/// every wrapper.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Int64 SetValue form with one index in its name; the heap pointer comes from
	/// Il2CppObjectBaseToPtr on the interface wrapper, so the heap passed must itself wrap a native
	/// object.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-Int64 SetValue form; exc starts at zero and becomes non-zero only when the runtime
	/// reports an exception, which RaiseExceptionIfNecessary then rethrows.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Three-Int64 SetValue form; the two-slot argument array is stack-allocated per call, so
	/// nothing from one invocation carries into the next.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Int64-array SetValue form, last of the SetValue group; parameterAddresses is passed by its
	/// native pointer, so the native side receives the array the caller built.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Its name lists an Int32 dimension in and an Int64 length out, matching Array.GetLongLength;
	/// the length is not returned by this managed method.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Named after the SyncRoot getter, with an Object out and no inputs, yet it still takes heap
	/// and parameterAddresses like every other wrapper in this group.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IsReadOnly getter form with a Boolean out; the wrapper itself yields no Boolean, its return
	/// type being void.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IsFixedSize getter form; apart from the handle, identical to the IsReadOnly wrapper before
	/// it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IsSynchronized getter form, the last of the three Boolean property wrappers, whose handles
	/// are assigned one after another in the static constructor.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Clone form with an Object out; this managed call creates no managed copy of anything, it
	/// only triggers the native method.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CopyTo with an Array and an Int32 index in its name; the target array is not a parameter of
	/// this managed method.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CopyTo with an Int64 index; same forwarding as the Int32 form, differing only in the handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetEnumerator form with an IEnumerator out; no enumerator wrapper is created on the managed
	/// side.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// LongLength getter form with an Int64 out; like the other getters it names no inputs.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Initialize form, naming neither inputs nor outputs; it still receives both arguments like
	/// the rest.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Length getter form with an Int32 out; the Int64 counterpart is the LongLength wrapper above.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetLength with an Int32 dimension in and an Int32 length out; the Int64 counterpart is the
	/// GetLongLength wrapper above.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Rank getter form with an Int32 out and no inputs.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetUpperBound with an Int32 dimension in and an Int32 out, paired with the GetLowerBound
	/// wrapper that follows.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetLowerBound counterpart; its handle is resolved right after GetUpperBound's.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Equals form with an Object in and a Boolean out; being a differently named method, it does
	/// not override managed Equals and has no effect on how this wrapper compares.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetHashCode form with an Int32 out; separate from the managed GetHashCode of this wrapper
	/// object.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetType form with a Type out; not the managed GetType of this wrapper.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ToString form with a String out, the last wrapped member; its handle is the final assignment
	/// in the static constructor.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(System.UIntPtr*)ptr = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(System.UIntPtr*)(ptr + 1) = (System.UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the class, and fills every handle the other members read;
	/// if anything here throws, .NET marks the type as failed and each later use throws
	/// TypeInitializationException.
	/// </summary>
	static ExternUnityEngineSliderJoint2DArray()
	{
		// Resolves the native class by assembly file, namespace and class name; every later
		// lookup, and il2cpp_object_new in the public constructor, uses this pointer.
		Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineSliderJoint2DArray");
		// Runs the native class's own static initialization before any field or method handle is
		// used, so its native static state exists before the first instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr);
		// Field handles are found by their native field names; a renamed native field would not
		// match here.
		NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, "_parameterCounts");
		NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, "_functionDelegates");
		NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, "_componentGetter");
		NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, "_blacklist");
		// Method handles are looked up by metadata token within the resolved class; each token
		// must belong to the method whose handle it fills, since the wrappers invoke whatever the
		// handle points at.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682645);
		NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682646);
		NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682647);
		NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682648);
		// From here the assignments follow the declaration order of the double-underscore wrappers
		// above, which makes a missed or mismatched pair easier to spot.
		NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineSliderJoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682649);
		NativeMethodInfoPtr___Set__SystemInt32_UnityEngineSliderJoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682650);
		NativeMethodInfoPtr___Get__SystemInt32__UnityEngineSliderJoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682651);
		NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682652);
		NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682653);
		NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682654);
		NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682655);
		NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682656);
		NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682657);
		NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682658);
		NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682659);
		NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682660);
		NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682661);
		NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682662);
		NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682663);
		NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682664);
		NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682665);
		NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682666);
		NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682667);
		NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682668);
		NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682669);
		NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682670);
		NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682671);
		NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682672);
		NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682673);
		NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682674);
		NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682675);
		NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682676);
		NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682677);
		NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682678);
		NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682679);
		NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682680);
		NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682681);
		NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682682);
		NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682683);
		NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682684);
		NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682685);
		NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682686);
		NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr, 100682687);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// public constructor reaches it through this(...) after allocating, and a zero pointer is
	/// passed on to the base unchecked here.
	/// </summary>
	public ExternUnityEngineSliderJoint2DArray(IntPtr d)
		: base(d)
	{
	}

	/// <summary>
	/// Builds the runtime Type object for the native class from the cached class pointer on each
	/// access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2DArray>.NativeClassPtr));

	/// <summary>
	/// Reads the native dictionary field by adding its offset to the object pointer; a zero
	/// reference yields null and any other yields a new wrapper per read, so changes made through
	/// the wrapper act on the native dictionary itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
	{
		get
		{
			// Address of the field slot, not its value; the offset is queried from the field
			// handle on every access.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
			// Dereferences the slot to get the stored object pointer.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A new wrapper per read means two reads give different managed objects over the same
			// native dictionary.
			return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.Dictionary<string, int>)null) : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
		}
		// Stores the native pointer of the value straight into the slot, with no native setter
		// method run; assigning null stores zero.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based access as the dictionary above, for the field holding string-keyed
	/// UdonExternDelegate entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
	{
		get
		{
			// Field slot address, computed from this object's pointer and the field offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Zero gives null; otherwise each read builds a fresh dictionary wrapper over the
			// stored pointer.
			return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>)null) : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr);
		}
		// Writes the new dictionary's native pointer directly into the field slot.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Exposes the native field that the public constructor's native method receives as its first
	/// argument, read and written by offset like the other fields.
	/// </summary>
	public unsafe IUdonComponentGetter _componentGetter
	{
		get
		{
			// Field slot address for the component getter field.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Zero gives null; otherwise a new interface wrapper over the stored pointer.
			return (intPtr == IntPtr.Zero) ? ((IUdonComponentGetter)null) : new IUdonComponentGetter(intPtr);
		}
		// Writes the pointer directly, replacing whatever the native object held.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same raw offset access for the blacklist field, whose type matches the constructor's second
	/// argument.
	/// </summary>
	public unsafe IUdonSecurityBlacklist _blacklist
	{
		get
		{
			// Field slot address for the blacklist field.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Zero gives null; otherwise a new interface wrapper per read.
			return (intPtr == IntPtr.Zero) ? ((IUdonSecurityBlacklist)null) : new IUdonSecurityBlacklist(intPtr);
		}
		// Writes the pointer directly into the slot; null stores zero.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
