/*
 * Exposes BoxCollider2D property accessors to the Udon runtime as thin managed entry points, each
 * of which forwards one call into native IL2CPP code. Every method follows the same steps. It
 * confirms the instance has a native object, packs the heap and the parameter-address array into a
 * two-slot pointer buffer, and calls il2cpp_runtime_invoke with its own native method-info
 * pointer. It then raises any captured native exception as a managed one. No state is kept between
 * calls, and any use of the heap or addresses happens on the native side, so the methods can be
 * called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineBoxCollider2D : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native size getter entry. The parameterAddresses array is passed through
		/// as-is: this method never indexes it or checks its length.
		/// </summary>
		[CallerCount(0)]
		public void __get_size__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The returned pointer is discarded, so this call serves only as a guard. An instance
			// without a native object fails here, before the exception slot or stack buffer is set
			// up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Must start at zero, because il2cpp_runtime_invoke writes a native exception object
			// into it by reference. A nonzero value afterwards is what marks a failed call.
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				// Two slots, one per managed parameter. Stack-allocated memory is released when
				// the method returns and is never moved by the garbage collector, so it can be
				// handed to native code without pinning.
				IntPtr* ptr = stackalloc IntPtr[2];
				// Slot order must match the native parameter order, heap first and address array
				// second; swapping them would pass each object where the other is expected.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				// The instance pointer is the call target and ptr is the argument list; the void**
				// cast is the form il2cpp_runtime_invoke takes for arguments.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_size__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			// Runs after the unsafe block, once the buffer is no longer needed. A captured native
			// exception is raised here as a managed exception, and when exception is still zero
			// nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter counterpart of the size getter, with identical marshaling. The two differ only in
		/// the method-info pointer they invoke, so any change to the argument layout has to be made
		/// in both.
		/// </summary>
		[CallerCount(0)]
		public void __set_size__UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_size__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the edgeRadius getter entry. Like every method here it returns void, so any
		/// result can only come back through what the native side does with the heap.
		/// </summary>
		[CallerCount(0)]
		public void __get_edgeRadius__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_edgeRadius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for edgeRadius, which keeps the same slot order as every other method here: heap
		/// in slot 0, addresses in slot 1.
		/// </summary>
		[CallerCount(0)]
		public void __set_edgeRadius__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_edgeRadius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter entry for autoTiling. Only this is null-guarded in managed code; heap and
		/// parameterAddresses are converted to pointers without any check.
		/// </summary>
		[CallerCount(0)]
		public void __get_autoTiling__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_autoTiling__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for autoTiling. No bool value passes through this method, only the heap and the
		/// address array that the native side receives.
		/// </summary>
		[CallerCount(0)]
		public void __set_autoTiling__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_autoTiling__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Density getter entry. Native exceptions are not swallowed: they come out of this call as
		/// managed exceptions, so callers must be ready to handle them.
		/// </summary>
		[CallerCount(0)]
		public void __get_density__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_density__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for density, using the same two-pointer layout and the same check of the
		/// exception slot after the call.
		/// </summary>
		[CallerCount(0)]
		public void __set_density__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_density__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter entry for isTrigger; it follows the guard, pack, invoke and rethrow steps
		/// unchanged.
		/// </summary>
		[CallerCount(0)]
		public void __get_isTrigger__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isTrigger__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for isTrigger. Its only distinct part is the method-info pointer passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(0)]
		public void __set_isTrigger__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_isTrigger__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter entry for usedByEffector, with the same marshaling as the other boolean getters
		/// above.
		/// </summary>
		[CallerCount(0)]
		public void __get_usedByEffector__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_usedByEffector__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for usedByEffector. The instance pointer is fetched twice, once for the guard and
		/// once as the invoke target.
		/// </summary>
		[CallerCount(0)]
		public void __set_usedByEffector__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_usedByEffector__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter entry for usedByComposite, which pairs with the setter that follows.
		/// </summary>
		[CallerCount(0)]
		public void __get_usedByComposite__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_usedByComposite__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for usedByComposite, built the same way as the getter it pairs with.
		/// </summary>
		[CallerCount(0)]
		public void __set_usedByComposite__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_usedByComposite__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Has no setter in this file, and neither do attachedRigidbody and shapeCount below. The
		/// CompositeCollider2D in the name is carried only by the native method-info pointer, since
		/// no managed type handling happens here.
		/// </summary>
		[CallerCount(0)]
		public void __get_composite__UnityEngineCompositeCollider2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_composite__UnityEngineCompositeCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter entry for offset, the second Vector2 property after size; its marshaling is the
		/// same.
		/// </summary>
		[CallerCount(0)]
		public void __get_offset__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_offset__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for offset, matching the size setter except for the method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public void __set_offset__UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_offset__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter entry for attachedRigidbody, which is read-only here like composite.
		/// </summary>
		[CallerCount(0)]
		public void __get_attachedRigidbody__UnityEngineRigidbody2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last read-only entry. The Int32 in the name is never checked here, because no value
		/// crosses this method except the two object pointers.
		/// </summary>
		[CallerCount(0)]
		public void __get_shapeCount__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_shapeCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
