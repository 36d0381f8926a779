/*
 * Forwards Udon extern calls for 2D box casts, the default 2D physics scene and the solver
 * iteration settings to native IL2CPP methods on the same wrapper object. Each method does the
 * same thing: it checks that this wrapper has a native object and puts the heap and the address
 * array into a two-slot pointer buffer. It then invokes the native method held in the static
 * pointer field whose name matches the wrapper method, and turns any native exception into a
 * managed one. No method keeps state between calls, and the managed signature carries only the
 * heap and the address array. Any values a call uses or produces must therefore travel through
 * those two objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEnginePhysics2D : Il2CppSystem.Object
	{
		/// <summary>
		/// The name puts parameter types between the first pair of double underscores and the
		/// result type after the second pair. Here that means Vector2, Vector2, float, Vector2,
		/// float and int in, and one RaycastHit2D out. Every method below follows the same
		/// convention.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Throws before any native work if this wrapper has no native pointer, so the invoke
			// never receives a null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero, and the native call writes into it by ref only when it throws. The
			// check after the invoke then raises only for a real native failure.
			IntPtr exception = default(IntPtr);
			// One slot per managed parameter, in declared order. The buffer lives on the stack and
			// ends when the method returns, so native code cannot use it after the call.
			IntPtr* ptr2 = stackalloc IntPtr[2];
			// The plain conversion is used for arguments, so a null heap is passed on as a zero
			// pointer rather than rejected here; only this gets the not-null check.
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The buffer is cast to void** because il2cpp_runtime_invoke takes an array of
			// argument pointers. Swapping slots 0 and 1 would hand the address array to the
			// parameter that expects the heap.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			// A non-zero pointer becomes a managed exception and is thrown. With zero, the method
			// just returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same body as the previous overload, with one extra float in the name. Only the pointer
		/// field differs, so adding an overload means adding its field and copying this body with
		/// that field swapped in.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Overload with two trailing floats after the int. The body cannot tell which overload it
		/// belongs to, so pairing it with a wrong pointer field would call a different native
		/// method with the same two arguments and no error here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The name lists a ContactFilter2D and a RaycastHit2DArray with an int result. This method
		/// passes no array itself, so that array can reach native code only through the heap or the
		/// addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// As in every wrapper, the invoke target is the instance returned by the not-null
			// conversion, which has already passed the check at the top.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Filter-and-array overload with an extra float before the int result. Apart from its
		/// pointer field, it is the same as the method above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First BoxCastAll overload, whose name has four inputs and an array result. The array
		/// comes back, if at all, through the heap, since this method returns void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __BoxCastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2__UnityEngineRaycastHit2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___BoxCastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adds one float to the previous BoxCastAll overload. The flow of exception, buffer and
		/// invoke is unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __BoxCastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___BoxCastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// BoxCastAll with an int after the float. A native exception from this call surfaces as a
		/// managed throw from this method rather than as a result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __BoxCastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___BoxCastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// BoxCastAll with a further float after the int. Its pointer field name repeats the method
		/// name followed by the shared suffix for a private void taking the heap and a uint array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __BoxCastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___BoxCastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Longest BoxCastAll overload, ending in two floats. If its pointer field were zero, the
		/// failure would come from the invoke, not from the null check at the top, which covers
		/// only this.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __BoxCastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The same this pointer is converted twice, once at the top and once here. Both
			// conversions refer to one native object, so no state can change between them within
			// this method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___BoxCastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// NonAlloc overload with an array in its name and an int result. The array is neither
		/// created nor passed here, so the caller must place it where the native side reads it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __BoxCastNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// NonAlloc overload with an extra float after the array. Only the pointer field
		/// distinguishes it from the overload above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __BoxCastNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Even with no input types in its name, the signature is unchanged, so callers still pass
		/// both a heap and an address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_defaultPhysicsScene__UnityEnginePhysicsScene2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The scene value named in the method comes back only through the heap, because the
			// wrapper discards nothing it could return and itself returns void.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___get_defaultPhysicsScene__UnityEnginePhysicsScene2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for the velocity iteration count. Like the setter below, it is a separate native
		/// method reached through its own pointer field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_velocityIterations__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___get_velocityIterations__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter paired with the getter above, taking an int and producing nothing, as the
		/// trailing SystemVoid in its name says. If the native side throws, the exception is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_velocityIterations__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Uses the setter's own pointer field; pointing it at the getter's field would turn a
			// write into a read without any error in this method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___set_velocityIterations__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for the position iteration count, following the same two-argument flow as every
		/// other wrapper here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_positionIterations__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___get_positionIterations__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for the position iteration count, matching the velocity setter above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_positionIterations__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Last invoke in the class, reached only after the not-null check at the top has
			// passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___set_positionIterations__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			// Any native exception stops here before the method returns, so a caller that sees a
			// normal return knows no native exception was reported.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
