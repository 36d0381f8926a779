/*
 * Exposes a set of physics operations (closest point, inter-collision settings, sphere overlap and
 * check, gravity, the default physics scene, collision ignoring and raycast) as managed methods
 * that forward to native IL2CPP methods. Every method has the same shape: it takes the Udon heap
 * and an array of uint addresses, packs these two references into a two-slot pointer array on the
 * stack, and calls il2cpp_runtime_invoke. That call gets a method-info pointer specific to the
 * method and this object's native pointer as the instance. Nothing is returned, so inputs and
 * outputs can only travel through the heap and the address array passed in. Any native exception
 * reported by the call is rethrown on the managed side before the method returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules;

public partial class ExternUnityEnginePhysics : Il2CppSystem.Object
{
	/// <summary>
	/// The wrapper takes no value arguments of its own, so the point, collider, position and
	/// rotation, and the resulting vector, can only reach the native method through heap entries
	/// named by parameterAddresses. The caller must fill the heap before calling and read it
	/// afterwards.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ClosestPoint__UnityEngineVector3_UnityEngineCollider_UnityEngineVector3_UnityEngineQuaternion__UnityEngineVector3(
		IUdonHeap heap,
		Il2CppStructArray<uint> parameterAddresses)
	{
		// Converting this to a native pointer with the not-null variant makes the call fail on the
		// managed side when the wrapper has no native object, before any argument is packed or
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The runtime writes a native exception pointer here only if the invoked method throws, so
		// starting at zero is what lets the later check tell success from failure.
		var exceptionPtr = IntPtr.Zero;
		// The runtime expects its arguments as a pointer-to-pointer vector, and two slots match
		// the native method's two parameters. Allocating it on the stack means no managed array
		// has to be pinned, and the buffer lives only until this method returns.
		var array = stackalloc IntPtr[2];
		// Slot order must follow the native parameter order, heap first. The double cast through
		// object compiles for an interface, but it only succeeds at run time when the heap object
		// actually derives from Il2CppObjectBase. A null heap becomes a zero pointer rather than
		// an error here.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		// The address array goes in the second slot. Like the heap, a null array is passed on as a
		// zero pointer, and whether that fails is left to the native side.
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		// The pointer returned by the invoke is not read afterward, because the wrapped native
		// method is void. Results come back through the heap, not through this value.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr___ClosestPoint__UnityEngineVector3_UnityEngineCollider_UnityEngineVector3_UnityEngineQuaternion__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exceptionPtr);
		// If the runtime filled exceptionPtr, the native exception is turned into a managed one
		// and thrown here. Otherwise the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Each getter in this file has the same body as its setter except for the method-info pointer.
	/// Whether a value is read or written is decided entirely by which native method that pointer
	/// selects.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_interCollisionDistance__SystemSingle(IUdonHeap heap,
		Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exceptionPtr = IntPtr.Zero;
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr___get_interCollisionDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The new distance is not a parameter of this method. It has to already sit in the heap at an
	/// address listed in parameterAddresses when the call is made.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_interCollisionDistance__SystemSingle__SystemVoid(IUdonHeap heap,
		Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exceptionPtr = IntPtr.Zero;
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr___set_interCollisionDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exceptionPtr);
		// A failure inside the native setter surfaces here as a managed exception, so a caller
		// that catches it cannot assume the setting was applied.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Like the distance getter, this produces its single-precision result only through the heap,
	/// so the caller must read it back from the address it supplied.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_interCollisionStiffness__SystemSingle(IUdonHeap heap,
		Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exceptionPtr = IntPtr.Zero;
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr___get_interCollisionStiffness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The stiffness value travels through the heap exactly as in the distance setter; only the
	/// method-info pointer differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_interCollisionStiffness__SystemSingle__SystemVoid(IUdonHeap heap,
		Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exceptionPtr = IntPtr.Zero;
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr___set_interCollisionStiffness__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The boolean result is written through the heap, not returned, so the caller reads it from
	/// the heap after this returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_interCollisionSettingsToggle__SystemBoolean(IUdonHeap heap,
		Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exceptionPtr = IntPtr.Zero;
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr___get_interCollisionSettingsToggle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The toggle value is read from the heap by the native method, so the heap slot must be set
	/// before this call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_interCollisionSettingsToggle__SystemBoolean__SystemVoid(IUdonHeap heap,
		Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exceptionPtr = IntPtr.Zero;
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr___set_interCollisionSettingsToggle__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The three sphere-overlap overloads share one body and differ only in the method-info
	/// pointer. Picking the overload is what decides which native method reads the addresses, so
	/// the address array has to match the overload chosen.
	/// </summary>
	[CallerCount(0)]
	public unsafe void
		__OverlapSphereNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineColliderArray_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32
		(
			IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exceptionPtr = IntPtr.Zero;
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr___OverlapSphereNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineColliderArray_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This variant names one argument fewer than the query-trigger overload above. Its address
	/// array must match its own signature rather than the longer one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __OverlapSphereNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineColliderArray_SystemInt32__SystemInt32(IUdonHeap heap,
		Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exceptionPtr = IntPtr.Zero;
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr___OverlapSphereNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineColliderArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This is the shortest overlap variant, taking only the position, radius and collider array.
	/// The integer count ends up in the heap instead of being returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __OverlapSphereNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineColliderArray__SystemInt32(IUdonHeap heap,
		Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exceptionPtr = IntPtr.Zero;
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr___OverlapSphereNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineColliderArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The boolean test result is delivered through the heap, since the wrapper itself is void.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __CheckSphere__UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean(
		IUdonHeap heap,
		Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exceptionPtr = IntPtr.Zero;
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr___CheckSphere__UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The gravity vector is written to the heap, and the caller reads it from the address it
	/// passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_gravity__UnityEngineVector3(IUdonHeap heap,
		Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exceptionPtr = IntPtr.Zero;
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr___get_gravity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The vector to set must already be in the heap. A native exception, if any, is rethrown after
	/// the call and stops the caller from treating gravity as changed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_gravity__UnityEngineVector3__SystemVoid(IUdonHeap heap,
		Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exceptionPtr = IntPtr.Zero;
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr___set_gravity__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The physics scene value comes back through the heap like every other result in this class,
	/// not through the invoke's return pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_defaultPhysicsScene__UnityEnginePhysicsScene(IUdonHeap heap,
		Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exceptionPtr = IntPtr.Zero;
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr___get_defaultPhysicsScene__UnityEnginePhysicsScene_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// With the boolean argument, this overload differs from the two-collider one below only in the
	/// method-info pointer, so the caller must send an address array matching this three-argument
	/// form.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __IgnoreCollision__UnityEngineCollider_UnityEngineCollider_SystemBoolean__SystemVoid(IUdonHeap heap,
		Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exceptionPtr = IntPtr.Zero;
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr___IgnoreCollision__UnityEngineCollider_UnityEngineCollider_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The two-collider overload uses the same packing and exception handling as the one above, and
	/// only its method-info pointer differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __IgnoreCollision__UnityEngineCollider_UnityEngineCollider__SystemVoid(IUdonHeap heap,
		Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exceptionPtr = IntPtr.Zero;
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr___IgnoreCollision__UnityEngineCollider_UnityEngineCollider__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Both layer numbers and the boolean result go through the heap, so no integer is checked or
	/// range-limited on the managed side before the native call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetIgnoreLayerCollision__SystemInt32_SystemInt32__SystemBoolean(IUdonHeap heap,
		Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exceptionPtr = IntPtr.Zero;
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr___GetIgnoreLayerCollision__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The raycast hit result is a boolean written to the heap. The origin, direction, distance,
	/// layer mask and trigger mode must all be present at the addresses given.
	/// </summary>
	[CallerCount(0)]
	public unsafe void
		__Raycast__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean
		(
			IUdonHeap heap,
			Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exceptionPtr = IntPtr.Zero;
		var array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref exceptionPtr);
		// As in every wrapper here, a native failure becomes a managed exception at this point, so
		// any heap output should be trusted only when this returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
}
