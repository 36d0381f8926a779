/*
 * Forwards Udon extern calls for trail renderer properties and component lookups into native
 * IL2CPP methods, one wrapper per extern. Every method takes the same two inputs, an IUdonHeap and
 * an array of uint parameter addresses, and passes both unchanged as the native call's argument
 * list. The native method is chosen by a method-info pointer field named after the wrapper. Native
 * exceptions are rethrown as managed ones. The wrappers share no state and can be called in any
 * order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;
using Type = System.Type;

namespace VRC.Udon.Wrapper.Modules;

public partial class ExternUnityEngineTrailRenderer : Il2CppSystem.Object
{
	/// <summary>
	/// Reads no value itself and returns nothing to C#. The heap and address array are the only
	/// channel the native side gets, so whatever the native method reads or writes goes through
	/// them.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_sortingOrder__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		// The pointer is discarded; the call runs only for its not-null check, so a wrapper with
		// no usable native object fails before any arguments are set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds the native exception pointer. il2cpp_runtime_invoke fills it by ref, and it is
		// expected to stay zero when the call succeeds.
		var ptr = default(IntPtr);
		// Two slots, matching the two parameters in order: heap first, address array second. The
		// block lives on this method's stack, so the native side may use it only during the
		// invoke.
		var ptr2 = stackalloc IntPtr[2]; //Synthesized from parameters
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// The receiver is converted again here with the checking variant, so the instance pointer
		// passed in is the one that was just checked.
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sortingOrder__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// Must follow the invoke directly. Without it, an exception raised in the native method
		// would be dropped, and the wrapper would return as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Takes the same two arguments as the getter. Whether a value is read or written is decided
	/// only by which method-info pointer is invoked, not by the C# signature.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_sortingOrder__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var ptr2 = stackalloc IntPtr[2]; //Synthesized from parameters
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sortingOrder__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same marshalling as sortingOrder. Only the target method-info pointer differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_allowOcclusionWhenDynamic__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var ptr2 = stackalloc IntPtr[2]; //Synthesized from parameters
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_allowOcclusionWhenDynamic__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// A setter paired with the getter above. Any new value must already be in the heap at the
	/// given addresses, because nothing else is passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var ptr2 = stackalloc IntPtr[2]; //Synthesized from parameters
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Has no matching setter in this set of wrappers, so only the read extern can be reached from
	/// here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_isPartOfStaticBatch__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var ptr2 = stackalloc IntPtr[2]; //Synthesized from parameters
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isPartOfStaticBatch__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The matrix type appears only in the name. No Matrix4x4 value crosses this C# boundary, and
	/// the native side handles it through the heap.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_worldToLocalMatrix__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var ptr2 = stackalloc IntPtr[2]; //Synthesized from parameters
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_worldToLocalMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Mirror of the world-to-local getter. It shares the layout and differs only in the
	/// method-info pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_localToWorldMatrix__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var ptr2 = stackalloc IntPtr[2]; //Synthesized from parameters
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_localToWorldMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// An object-typed property. A null heap or address array is passed on as whatever
	/// Il2CppObjectBaseToPtr yields; it is not rejected here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_lightProbeProxyVolumeOverride__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var ptr2 = stackalloc IntPtr[2]; //Synthesized from parameters
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_lightProbeProxyVolumeOverride__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Setter for the GameObject override, with the same two-slot argument block.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var ptr2 = stackalloc IntPtr[2]; //Synthesized from parameters
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Getter for the anchor Transform, following the same invoke-then-raise order as every other
	/// wrapper here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_probeAnchor__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var ptr2 = stackalloc IntPtr[2]; //Synthesized from parameters
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_probeAnchor__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Setter counterpart of probeAnchor. Getter and setter can be called in either order, since
	/// the wrapper keeps no cached value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_probeAnchor__UnityEngineTransform__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var ptr2 = stackalloc IntPtr[2]; //Synthesized from parameters
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_probeAnchor__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Exposes the component's transform to Udon. The C# side only forwards the heap and addresses.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var ptr2 = stackalloc IntPtr[2]; //Synthesized from parameters
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Exposes the owning GameObject through the same forwarding pattern.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var ptr2 = stackalloc IntPtr[2]; //Synthesized from parameters
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The Type argument named in the extern is not a C# parameter. It can reach the native method
	/// only through the heap and address array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var ptr2 = stackalloc IntPtr[2]; //Synthesized from parameters
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The C# signature carries no generic type argument, so any type selection happens on the
	/// native side from the heap contents.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var ptr2 = stackalloc IntPtr[2]; //Synthesized from parameters
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Unlike the other wrappers, this one does not invoke its method-info pointer directly. It
	/// first resolves the implementation for the receiver's actual runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var ptr2 = stackalloc IntPtr[2]; //Synthesized from parameters
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// il2cpp_object_get_virtual_method maps the base method info to the override on this
		// object's class, so a subclass override runs instead of the base body.
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The name-based lookup variant. The string stays in the heap and is never marshalled by this
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var ptr2 = stackalloc IntPtr[2]; //Synthesized from parameters
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The two-argument overload. Both the Type and the Boolean are read natively, from the
	/// addresses supplied in parameterAddresses.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var ptr2 = stackalloc IntPtr[2]; //Synthesized from parameters
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The single-argument overload. It has the same two-slot layout as the overload above, and
	/// only its method-info pointer differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var ptr2 = stackalloc IntPtr[2]; //Synthesized from parameters
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// After this call, an exception from the native side has already been rethrown; otherwise
		// control returns with no value.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
