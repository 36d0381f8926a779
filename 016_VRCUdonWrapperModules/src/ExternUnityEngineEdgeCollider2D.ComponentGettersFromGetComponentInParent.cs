/*
 * Forwards a Udon heap and an array of uint parameter addresses from managed code to native IL2CPP
 * methods on this object, returning nothing to the caller. Every method runs the same sequence:
 * confirm the wrapper has a native object, pack the two arguments as native pointers into a
 * two-slot stack buffer, invoke the native method on this object's pointer, then rethrow any
 * exception the runtime reported. The Method_Private_Virtual_Final_New methods first look up the
 * implementation for this object's runtime class through il2cpp_object_get_virtual_method. The
 * other methods pass their stored method pointer straight to il2cpp_runtime_invoke. No state is
 * shared between calls beyond those stored method pointers, so the methods can be called in any
 * order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules;

public partial class ExternUnityEngineEdgeCollider2D : Il2CppSystem.Object
{
	/// <summary>
	/// Virtual-dispatch variant. The stored method pointer is mapped to this object's actual class
	/// on every call, and nothing is cached between calls.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		// The returned pointer is discarded. The call is kept for its null-instance check, which
		// stops a wrapper with no native object before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero. The runtime writes a native exception pointer here only if the invoked
		// method throws, and the final statement checks it. Because it is a fresh local on each
		// call, an exception from one call cannot carry into the next.
		IntPtr exc = default(IntPtr);
		// Slot 0 takes the heap at byte offset 0, and slot 1 takes parameterAddresses at offset 1
		// * sizeof(IntPtr), which is 8 bytes in a 64-bit process. The order must match the native
		// parameters, because swapping the slots would hand each parameter the wrong object.
		// Casting heap to Il2CppObjectBase throws InvalidCastException for an IUdonHeap that is
		// not an Il2CppObjectBase. The buffer is released on return, which is fine because the
		// invoke has finished by then.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// The lookup result, not the stored pointer, is what runs, so an override in a subclass
		// replaces the declared body. The invoke result is ignored because the method returns
		// void.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A non-zero exc becomes a managed exception thrown from here. If exc is zero, the method
		// simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct variant. The stored method pointer goes straight to il2cpp_runtime_invoke with no
	/// virtual lookup, so the body bound to that pointer runs regardless of the object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// The invoke result is discarded, so this wrapper gives its caller nothing back except a
		// possible exception.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct pattern as the method above, with only the method pointer different. Any change
	/// to argument packing or exception handling has to be repeated in every method here to keep
	/// them consistent.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentInParent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual-dispatch variant with the same two-slot argument layout. Only the handle passed to
	/// il2cpp_runtime_invoke is computed at call time instead of stored.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct variant. Neither heap nor parameterAddresses is checked for null here; only this is
	/// checked, through the NotNull conversion at entry.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct variant. The instance pointer is converted again through the NotNull call for the
	/// invoke itself, so the native method receives the same object that was checked at entry.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct variant. parameterAddresses travels as a single array object in slot 1, so this
	/// wrapper fixes neither its length nor its contents and leaves both to the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual-dispatch variant. The override is resolved from this object's own pointer, so two
	/// wrappers of different runtime classes can run different bodies for the same stored method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct variant with no return value. Any exception recorded by the runtime surfaces only
	/// through the final RaiseExceptionIfNecessary call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual-dispatch variant. The lookup happens before the invoke on every call, so the chosen
	/// implementation always follows the object's current runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct variant following the same entry check, two-slot packing and exception rethrow as the
	/// other direct methods in this class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInParent__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual-dispatch variant. If the native code throws, the exception reaches the caller only
	/// after il2cpp_runtime_invoke returns and exc is inspected.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct variant. The heap goes in slot 0 and the address array in slot 1, the same order
	/// every method here uses.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct variant. Like its neighbours, it discards the invoke result and relies on exc alone
	/// to report failure.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct variant. The stack buffer is sized for exactly two arguments, matching the two
	/// parameters forwarded here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual-dispatch variant. The stored handle identifies the method to override, and
	/// il2cpp_object_get_virtual_method turns it into the one that actually runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct variant. The stored method pointer is used as-is, so this call bypasses any override
	/// in the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponents__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual-dispatch variant closing the class. It uses the same entry check, argument layout
	/// and exception rethrow as every other method here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
