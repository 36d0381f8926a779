/*
 * Exposes instance methods that each pass a Udon heap and an array of unsigned heap addresses to
 * one native IL2CPP method, and return nothing. Every method takes the same path: check this
 * wrapper's native pointer, pack the two arguments into a two-slot pointer buffer on the stack,
 * run il2cpp_runtime_invoke with a method-info pointer of its own, then turn any reported native
 * exception into a managed one. The methods share no state beyond this object and the method-info
 * fields they read, and they need no call order among themselves. All of them take the same two
 * parameter types, so the native routine that runs is chosen only by the method-info field passed
 * to the invoke call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCollider2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native method whose info field is named for IsTouching with a
        /// ContactFilter2D. The heap and address array pass through unchanged, and this wrapper
        /// returns nothing, so any output of the native call reaches the caller only through those
        /// arguments or side effects.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __IsTouching__UnityEngineContactFilter2D__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			// The value is discarded. The call stands as a check on this wrapper's native pointer
			// before any argument is built, and the pointer is fetched again inside the invoke
			// call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Must start at zero, because il2cpp_runtime_invoke writes an exception pointer here
			// only when the native call throws. A zero left here tells the check after the invoke
			// that there is nothing to raise.
			IntPtr ____exceptionPtr = default(IntPtr);
			// Two pointer slots, one per native parameter. On a 64-bit process that is 2 × 8 = 16
			// bytes, released when the method returns, so the buffer must not outlive the invoke
			// call.
			IntPtr* ____arguments = stackalloc IntPtr[2];
			((IntPtr*)____arguments)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((IntPtr*)____arguments)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Runs the native method on this object with the buffer as its argument list. Slot 0
			// and slot 1 must follow the native parameter order; swapping them would hand the
			// address array to the heap parameter.
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsTouching__UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ____arguments, ref ____exceptionPtr);
			// Comes after the invoke so that a native exception is rethrown from this wrapper as a
			// managed exception rather than left sitting in the pointer.
			Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
		}

        /// <summary>
        /// Bound to the IsTouchingLayers native method whose name carries no layer argument. The
        /// wrapper below differs only in its method-info field, which selects the overload named
        /// with an Int32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsTouchingLayers__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ____exceptionPtr = default(IntPtr);
            IntPtr* ____arguments = stackalloc IntPtr[2];
            ((IntPtr*)____arguments)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)____arguments)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The (void**) cast lets the IntPtr buffer serve as the native argument array. Each
            // slot holds the native object pointer taken from the wrapper it came from.
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsTouchingLayers__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____arguments, ref ____exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        }

        /// <summary>
        /// Both IsTouchingLayers wrappers have this exact managed signature, so pointing this one
        /// at the other overload's method-info field would still compile and would run the wrong
        /// native method without any error.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsTouchingLayers__SystemInt32__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ____exceptionPtr = default(IntPtr);
			IntPtr* ____arguments = stackalloc IntPtr[2];
			((IntPtr*)____arguments)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((IntPtr*)____arguments)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsTouchingLayers__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ____arguments, ref ____exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
		}

		/// <summary>
		/// Forwards to the OverlapPoint native method named for a Vector2. No Vector2 appears among
		/// this wrapper's parameters, so the point can only be supplied through the heap and the
		/// address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OverlapPoint__UnityEngineVector2__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ____exceptionPtr = default(IntPtr);
			// Sized for exactly the two managed parameters. A third parameter would need a third
			// slot here, and a native method that expects it.
			IntPtr* ____arguments = stackalloc IntPtr[2];
			((IntPtr*)____arguments)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((IntPtr*)____arguments)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ____arguments, ref ____exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
		}

		/// <summary>
		/// Forwards to the Distance native method named for another Collider2D and a
		/// ColliderDistance2D. This wrapper passes no collider of its own, only the heap and the
		/// address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ____exceptionPtr = default(IntPtr);
			// Stack memory is not moved by the garbage collector, so the pointer later cast to
			// void** stays valid without pinning.
			IntPtr* ____arguments = stackalloc IntPtr[2];
			((IntPtr*)____arguments)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((IntPtr*)____arguments)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ____arguments, ref ____exceptionPtr);
			// A native exception raised during the distance call is rethrown here, so callers of
			// this wrapper can catch it with an ordinary try/catch.
			Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
		}

		/// <summary>
		/// Forwards to the OverlapCollider native method named for a ContactFilter2D and a
		/// Collider2D array with an Int32 result, through the same two-argument path as its
		/// siblings.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ____exceptionPtr = default(IntPtr);
			// Each slot is written before the invoke reads the buffer, so the buffer's starting
			// contents never reach the native side.
			IntPtr* ____arguments = stackalloc IntPtr[2];
			((IntPtr*)____arguments)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((IntPtr*)____arguments)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ____arguments, ref ____exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
		}

		/// <summary>
		/// First of four GetContacts wrappers. They differ only in the method-info field they pass:
		/// ContactPoint2D array; filter plus ContactPoint2D array; Collider2D array; filter plus
		/// Collider2D array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetContacts__UnityEngineContactPoint2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ____exceptionPtr = default(IntPtr);
			IntPtr* ____arguments = stackalloc IntPtr[2];
			((IntPtr*)____arguments)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((IntPtr*)____arguments)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The method-info field is the only thing that ties this wrapper to the ContactPoint2D
			// overload. The other three GetContacts wrappers run the same statements.
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ____arguments, ref ____exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
		}

		/// <summary>
		/// GetContacts overload whose field name adds a ContactFilter2D before the ContactPoint2D
		/// array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passed by reference in the invoke call so the native runtime can write into this
			// local.
			IntPtr ____exceptionPtr = default(IntPtr);
			IntPtr* ____arguments = stackalloc IntPtr[2];
			((IntPtr*)____arguments)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((IntPtr*)____arguments)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ____arguments, ref ____exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
		}

		/// <summary>
		/// GetContacts overload named for a Collider2D array without a filter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetContacts__UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address array is passed as the native array object it wraps, so any entry the
			// native side writes lands in that same array.
			IntPtr ____exceptionPtr = default(IntPtr);
			IntPtr* ____arguments = stackalloc IntPtr[2];
			((IntPtr*)____arguments)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((IntPtr*)____arguments)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ____arguments, ref ____exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
		}

		/// <summary>
		/// Last GetContacts overload, named for both a ContactFilter2D and a Collider2D array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ____exceptionPtr = default(IntPtr);
			// The unsafe modifier on the method is what permits this stack buffer and the pointer
			// casts around it.
			IntPtr* ____arguments = stackalloc IntPtr[2];
			((IntPtr*)____arguments)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((IntPtr*)____arguments)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ____arguments, ref ____exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
		}

		/// <summary>
		/// First of six Cast wrappers. Their field names add a Single, a Single and a Boolean, a
		/// ContactFilter2D, or a filter with those same extras. That field is the only thing that
		/// changes between them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ____exceptionPtr = default(IntPtr);
			// On a 32-bit process the two slots take 2 × 4 = 8 bytes; the code is the same either
			// way because the slot type is IntPtr.
			IntPtr* ____arguments = stackalloc IntPtr[2];
			((IntPtr*)____arguments)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((IntPtr*)____arguments)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ____arguments, ref ____exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
		}

		/// <summary>
		/// Cast overload whose field name adds a Single after the RaycastHit2D array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ____exceptionPtr = default(IntPtr);
			// The buffer needs no cleanup when the native call throws, since it is released with
			// the stack frame.
			IntPtr* ____arguments = stackalloc IntPtr[2];
			((IntPtr*)____arguments)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((IntPtr*)____arguments)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ____arguments, ref ____exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
		}

		/// <summary>
		/// Cast overload named with both a Single and a Boolean after the array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ____exceptionPtr = default(IntPtr);
			// A fresh two-slot buffer is built on each call, so concurrent calls on different
			// threads do not share argument storage.
			IntPtr* ____arguments = stackalloc IntPtr[2];
			((IntPtr*)____arguments)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((IntPtr*)____arguments)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ____arguments, ref ____exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
		}

		/// <summary>
		/// Cast overload that puts a ContactFilter2D between the Vector2 and the RaycastHit2D array
		/// in its field name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ____exceptionPtr = default(IntPtr);
			// Unlike the Cast wrappers before it, this one's native overload is named with a
			// ContactFilter2D argument, yet the slots here stay the same: heap first, addresses
			// second.
			IntPtr* ____arguments = stackalloc IntPtr[2];
			((IntPtr*)____arguments)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((IntPtr*)____arguments)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ____arguments, ref ____exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
		}

		/// <summary>
		/// Filtered Cast overload that also carries a Single.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ____exceptionPtr = default(IntPtr);
			// Each of the six Cast wrappers builds this same buffer, so no wrapper depends on
			// state left by another.
			IntPtr* ____arguments = stackalloc IntPtr[2];
			((IntPtr*)____arguments)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((IntPtr*)____arguments)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ____arguments, ref ____exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
		}

		/// <summary>
		/// Filtered Cast overload that carries both a Single and a Boolean, the widest of the six.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ____exceptionPtr = default(IntPtr);
			// Two slots here no matter how many values the native overload's name lists, because
			// those values are not passed as separate pointers.
			IntPtr* ____arguments = stackalloc IntPtr[2];
			((IntPtr*)____arguments)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((IntPtr*)____arguments)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ____arguments, ref ____exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        }

        /// <summary>
        /// First of two Raycast wrappers. It is bound to the overload named for a Vector2 and a
        /// RaycastHit2D array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ____exceptionPtr = default(IntPtr);
            // Same two-slot layout as every other wrapper here; only the method-info field in the
            // invoke call below sets this apart.
            IntPtr* ____arguments = stackalloc IntPtr[2];
            ((IntPtr*)____arguments)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)____arguments)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____arguments, ref ____exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        }

        /// <summary>
        /// Second Raycast wrapper. Its field name adds a Single after the array, and nothing else
        /// differs from the wrapper above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
        {
            // Throws away the pointer it gets, as in every wrapper here; the invoke call below
            // takes its own copy.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ____exceptionPtr = default(IntPtr);
            IntPtr* ____arguments = stackalloc IntPtr[2];
            ((IntPtr*)____arguments)[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)____arguments)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____arguments, ref ____exceptionPtr);
            // The last step before the method returns. With no exception pointer set, control
            // returns to the caller with no value.
            Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        }
    }
}
