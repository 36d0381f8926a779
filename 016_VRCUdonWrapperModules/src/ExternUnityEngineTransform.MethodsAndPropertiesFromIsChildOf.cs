/*
 * Exposes Transform operations on ExternUnityEngineTransform as extern entry points. Each one
 * takes a Udon heap and an array of uint parameter addresses and forwards both, unchanged, to a
 * matching native method through il2cpp_runtime_invoke. Every wrapper follows the same steps: get
 * this instance's native pointer, pack the heap and address-array pointers into a two-slot stack
 * buffer, invoke the native method named by its static method-info field, then rethrow any native
 * exception. No wrapper reads the heap or the addresses itself, and none returns a value to its
 * managed caller. The only state they share is those static method-info pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineTransform : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards heap and addresses to the native equality extern. This method inspects neither
		/// argument, so the native method alone decides how many addresses the array must hold and
		/// what they refer to.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The NotNull variant is used for the instance. A wrapper with no native object behind
			// it therefore fails here in managed code, instead of invoking the native method with
			// a zero this pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the instance, a null parameterAddresses is not rejected here: it becomes a
			// zero pointer, and the native method receives it as is.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Must start at zero. runtime_invoke stores a native exception object here only when
			// the call fails, so a value that is still zero afterwards means success.
			IntPtr exception = IntPtr.Zero;
			// One slot per native parameter. Stack memory needs no pinning or freeing, and it
			// lives until this method returns, which is long enough because the invoke finishes
			// first.
			IntPtr* ptr = stackalloc IntPtr[2];
			// The explicit cast is needed because the pointer helper takes Il2CppObjectBase, not
			// the IUdonHeap interface. A heap whose runtime type is not an Il2CppObjectBase throws
			// InvalidCastException before any native call is made.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			// Slot order must match the native signature, heap first and addresses second.
			// Swapping the slots would hand each pointer to the parameter of the other type.
			ptr[1] = intPtr2;
			// The method-info field picks the native target, and each wrapper must use its own. A
			// copied body that keeps another wrapper's field would call a different extern with no
			// error. The instance pointer travels separately from the argument buffer.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			// Must run after every invoke: a native exception is only reported through exception, and
			// skipping this check would let a failed call return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same marshalling as the equality wrapper. Only the method-info field differs, so the two
		/// cannot be told apart by anything but that field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Any Transform operand is reached only through an address in parameterAddresses. This
		/// wrapper never checks that the address is valid or that the array is long enough.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __IsChildOf__UnityEngineTransform__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Checked before the buffer is built, so a missing instance throws before any argument
			// is converted.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___IsChildOf__UnityEngineTransform__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter wrapper. It has the same two parameters as the setters and returns void, so a
		/// getter and a setter differ here only in the method-info pointer passed to the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_hasChanged__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___get_hasChanged__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter counterpart of the getter above. Any new value reaches the native side only
		/// through the address array, never as a separate managed argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_hasChanged__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___set_hasChanged__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The managed signature gives this wrapper no way to hand an enumerator back to its
		/// caller. Whatever the native method creates is not returned here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// There is no bounds check on the child index before the call. An out-of-range index
		/// surfaces, if at all, as a native exception rethrown below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetChild__SystemInt32__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___GetChild__SystemInt32__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			// For this wrapper, the exception check is the only point at which a native failure,
			// such as a bad index, reaches managed code.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter half of a capacity pair. It is marshalled exactly like the other getters, with
		/// heap in slot zero and addresses in slot one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_hierarchyCapacity__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___get_hierarchyCapacity__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter half of the capacity pair. Values the native side refuses reach managed code only
		/// through the exception check that follows the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_hierarchyCapacity__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___set_hierarchyCapacity__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Only a getter for the count exists in this group. Its pattern is identical to the
		/// capacity getter, with a distinct method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_hierarchyCount__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___get_hierarchyCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// World-space position getter. The Vector3 never appears as a managed value here; only the
		/// heap and address pointers cross the boundary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_position__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___get_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for position. Like every wrapper here, it passes the pointers in the same order
		/// the getter does, so the two share one slot layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_position__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___set_position__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Local-position getter, the counterpart of the world-space position wrapper. The two are
		/// told apart only by their method-info fields.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_localPosition__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___get_localPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Local-position setter. It follows the same steps as the world-space setter, so any
		/// change to the shared pattern should be made to both.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_localPosition__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___set_localPosition__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Euler-angle getter. No angle conversion happens in managed code; the bytes behind the
		/// addresses are produced and consumed entirely by the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_eulerAngles__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___get_eulerAngles__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Euler-angle setter. The address array is converted to a pointer without a length check,
		/// so the native method receives whatever array the caller supplies.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_eulerAngles__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___set_eulerAngles__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Local Euler-angle getter. It is the fourth of the Vector3 getters, which all share one
		/// buffer layout and one exception path.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_localEulerAngles__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___get_localEulerAngles__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Local Euler-angle setter. The order heap-then-addresses must be kept here as in every
		/// other wrapper, or the native call receives mismatched pointers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_localEulerAngles__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___set_localEulerAngles__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last wrapper in this group, a read-only Vector3 getter with no setter alongside it. It
		/// uses the same marshalling and exception check as the rest.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_right__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___get_right__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
