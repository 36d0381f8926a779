/*
 * Exposes component-lookup operations on ExternUnityEngineRenderer by forwarding managed calls
 * into the IL2CPP runtime. Every method follows the same path: it converts the wrapper, the heap
 * and the address array to native pointers, packs the last two into a two-slot stack buffer,
 * invokes a native method through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. Methods with double-underscore names invoke a fixed method-info pointer directly.
 * The Method_Private_Virtual_Final_New variants first resolve their pointer against the object's
 * runtime class. No state is kept between calls; each call stands alone.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using VRC.Udon.Common.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules;

public partial class ExternUnityEngineRenderer : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native method held in
	/// NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0
	/// with heap and parameterAddresses as its two arguments. Nothing is returned to managed code,
	/// so any result exists only as changes the native side makes. The heap and the address array
	/// pass through unchanged and are read only by the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInChildren__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		// Runs before anything is allocated or invoked, so a null wrapper throws here rather than
		// handing the runtime a zero instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot: it starts at zero, and il2cpp_runtime_invoke writes a native exception
		// object pointer into it if the call throws.
		IntPtr intPtr = default(IntPtr);
		// Argument buffer in native parameter order. It lives only for this call, so it must not
		// be kept past the invoke.
		IntPtr* ptr = stackalloc IntPtr[2];
		// A null heap is stored as a zero pointer, not rejected. For example, with heap null and a
		// three-entry address array, slot 0 holds zero and slot 1 holds the native array pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr methodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_ = ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		Il2CppObjectBase il2CppObjectBase = this;
		// Uses the method-info pointer as it stands, so no override lookup happens: the same
		// native body runs whatever the runtime class of this is.
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
		// Turns a non-zero exception slot into a thrown managed exception. Without this step, a
		// failure inside the native call would pass unnoticed and the caller would carry on.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument packing as the direct wrappers, but
	/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 is
	/// treated as a virtual slot. The slot is resolved on the object before the call, so the body
	/// that runs depends on the instance's runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// il2cpp_object_get_virtual_method maps the declared method onto the object's class, and
		// the resolved pointer goes straight into il2cpp_runtime_invoke. Both calls take the same
		// instance pointer, so the lookup and the invocation agree on which object is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRenderer.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct forward to the native method behind
	/// NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
	/// It has the same two-slot packing and exception check as the array form above; only the
	/// method-info pointer differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr methodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_ = ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual-dispatch forward through slot pointer _6. It has the same null check on this, the
	/// same argument order (heap, then addresses) and the same rethrow of native exceptions.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRenderer.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct forward for the GetComponentInParent (SystemType to UnityEngineComponent) entry. The
	/// heap and the addresses are passed as given, and a failure surfaces as a managed exception
	/// after the call returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr methodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_ = ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct forward for the generic GetComponentInParent entry, using its own method-info
	/// pointer. No instance lookup happens, so subclasses cannot change which native body runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentInParent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr methodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_ = ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual-dispatch forward through slot pointer _7, resolved against the instance before
	/// invoking. A null wrapper throws at the first line, before the slot lookup is attempted.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRenderer.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct forward for the GetComponentsInParent form whose name lists SystemType and
	/// SystemBoolean arguments. Those arguments are not taken here: the native side reads them
	/// through the heap and the address array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr methodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_ = ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct forward for the GetComponentsInParent form with SystemType only. Apart from the
	/// method-info pointer, the body is identical to the SystemType plus SystemBoolean wrapper just
	/// above it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr methodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_ = ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct forward for the GetComponentsInParent form named with SystemBoolean and TArray. The
	/// two-element buffer order must match the native parameter order of heap first, then
	/// addresses, or the native side would read the wrong objects.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr methodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_ = ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual-dispatch forward through slot pointer _8. Resolving the slot per call means the
	/// class the instance actually has at call time decides the body.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRenderer.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct forward for the GetComponentsInParent form named with SystemBoolean and a List. As
	/// with every wrapper here, a non-zero exception slot after the invoke is rethrown before the
	/// method returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr methodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_ = ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual-dispatch forward through slot pointer _9, using the same packing and error path as
	/// the other virtual wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRenderer.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct forward for the GetComponentsInParent TArray entry. An empty address array is still
	/// converted and passed, and any complaint about it would come back from the native side as an
	/// exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentsInParent__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr methodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_ = ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual-dispatch forward through slot pointer _10. It is the last virtual wrapper here, and
	/// like the others it resolves the slot on each call and caches nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRenderer.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct forward for the GetComponents (SystemType to UnityEngineComponentArray) entry.
	/// Control returns to the caller only after the native call finishes and the exception slot has
	/// been checked.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr methodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_ = ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct forward for the GetComponents form that names SystemType and a generic list of
	/// UnityEngineComponent. The list is not a parameter here; it is reached only through the heap
	/// and the address array that the native method reads.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr methodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_ = ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct forward for the generic-list GetComponents entry. As everywhere in this file, the
	/// stack buffer holds exactly two pointers: heap in slot 0 and parameterAddresses in slot 1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr methodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_ = ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
