/*
 * Exposes members of a native ParentConstraint extern module to managed code, each as a thin
 * bridge into the IL2CPP runtime. Every method follows the same path: it checks that the wrapper
 * maps to a native object, packs the heap and the parameter-address array into a two-slot pointer
 * block on the stack, invokes the native method chosen by its matching method-info pointer field,
 * and turns any native exception into a managed throw. No method returns a value or keeps state of
 * its own. Whatever is read or written moves only through the heap and address array the caller
 * passes in, so callers must prepare both before calling.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineAnimationsParentConstraint : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native setter for constraintActive. The new flag is not a C# argument; the
		/// only inputs are the heap and the address array, so the caller must have placed the value
		/// where those reach it before calling.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_constraintActive__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The result is discarded; the call is kept for its null check, which throws before
			// any stack space is taken or native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as a null pointer. il2cpp_runtime_invoke fills it only when the native method
			// throws, which is what the check after the call tests.
			IntPtr exception = default(IntPtr);
			// Two slots, one per native parameter in declaration order: heap first, address array
			// second. The block is stack memory freed when this method returns, so it is valid
			// only for the duration of the invoke.
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			// sizeof(UIntPtr) / sizeof(void*) is 1 on both 32-bit (4/4) and 64-bit (8/8), so this
			// writes the second slot. Both arguments use the non-throwing conversion, so a null
			// heap or array is passed on as a null pointer rather than failing here.
			array[sizeof(UIntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The method-info pointer alone decides which native member runs. Every wrapper in
			// this file builds the same argument block, so pairing a wrapper with the wrong
			// pointer field would run a different member without any managed-side error.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsParentConstraint.NativeMethodInfoPtr___set_constraintActive__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			// Must come after the invoke. It throws a managed exception wrapping the native one
			// when exception is non-zero and does nothing otherwise, so native failures reach the
			// caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the native locked flag. The wrapper returns void, so the flag can reach the caller
		/// only through the heap object passed in, never as a return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_locked__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[sizeof(UIntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsParentConstraint.NativeMethodInfoPtr___get_locked__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sets locked. It has the same structure as the constraintActive setter and differs only
		/// in the method-info pointer, so the native member is the sole difference between the two.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_locked__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[sizeof(UIntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsParentConstraint.NativeMethodInfoPtr___set_locked__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads sourceCount as an Int32. No managed code checks how many entries
		/// parameterAddresses holds, because the whole array crosses the boundary as a single
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_sourceCount__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[sizeof(UIntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsParentConstraint.NativeMethodInfoPtr___get_sourceCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads translationAtRest. No Vector3 is marshalled in managed code; only two object
		/// pointers cross into the runtime, and the vector travels through the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_translationAtRest__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[sizeof(UIntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsParentConstraint.NativeMethodInfoPtr___get_translationAtRest__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Writes translationAtRest from the heap. A null heap is not rejected here, so any failure
		/// from it surfaces as the rethrown native exception after the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_translationAtRest__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[sizeof(UIntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsParentConstraint.NativeMethodInfoPtr___set_translationAtRest__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads rotationAtRest. It uses the same two-slot block as translationAtRest, and the
		/// native member is chosen only by the rotationAtRest method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_rotationAtRest__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[sizeof(UIntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsParentConstraint.NativeMethodInfoPtr___get_rotationAtRest__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Writes rotationAtRest. Like every setter here, it gives no success signal; normal return
		/// means only that no native exception was recorded.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_rotationAtRest__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[sizeof(UIntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsParentConstraint.NativeMethodInfoPtr___set_rotationAtRest__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads translationOffsets as a Vector3 array. The array result, like scalar results,
		/// never passes through managed locals, so its length is not known or checked on this side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_translationOffsets__UnityEngineVector3Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[sizeof(UIntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsParentConstraint.NativeMethodInfoPtr___get_translationOffsets__UnityEngineVector3Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Writes translationOffsets from an array held in the heap. The managed wrapper does no
		/// length or null check on that array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_translationOffsets__UnityEngineVector3Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[sizeof(UIntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsParentConstraint.NativeMethodInfoPtr___set_translationOffsets__UnityEngineVector3Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads rotationOffsets. It mirrors the translationOffsets getter with a different
		/// method-info pointer, so changes to one usually apply to the other.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_rotationOffsets__UnityEngineVector3Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[sizeof(UIntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsParentConstraint.NativeMethodInfoPtr___get_rotationOffsets__UnityEngineVector3Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Writes rotationOffsets. Any exception raised natively is rethrown only after the invoke
		/// returns, so nothing after the call runs when it fails.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_rotationOffsets__UnityEngineVector3Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[sizeof(UIntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsParentConstraint.NativeMethodInfoPtr___set_rotationOffsets__UnityEngineVector3Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads translationAxis as a UnityEngine.Animations.Axis value. The enum is never
		/// converted in managed code, so no range check happens here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_translationAxis__UnityEngineAnimationsAxis(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[sizeof(UIntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsParentConstraint.NativeMethodInfoPtr___get_translationAxis__UnityEngineAnimationsAxis_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Writes translationAxis. Whatever Axis value sits in the heap is handed over unchecked by
		/// this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_translationAxis__UnityEngineAnimationsAxis__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[sizeof(UIntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsParentConstraint.NativeMethodInfoPtr___set_translationAxis__UnityEngineAnimationsAxis__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads rotationAxis; the same shape as the translationAxis getter, selected only by its
		/// own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_rotationAxis__UnityEngineAnimationsAxis(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[sizeof(UIntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsParentConstraint.NativeMethodInfoPtr___get_rotationAxis__UnityEngineAnimationsAxis_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Writes rotationAxis. Like its translation counterpart, it passes the value through
		/// without managed validation.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_rotationAxis__UnityEngineAnimationsAxis__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[sizeof(UIntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsParentConstraint.NativeMethodInfoPtr___set_rotationAxis__UnityEngineAnimationsAxis__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads one translation offset by Int32 index. The index and the resulting Vector3 both
		/// travel through the heap. Nothing here compares the index with sourceCount, so an
		/// out-of-range index shows up only as a native exception rethrown by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetTranslationOffset__SystemInt32__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[sizeof(UIntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsParentConstraint.NativeMethodInfoPtr___GetTranslationOffset__SystemInt32__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Writes one translation offset. It takes two inputs, an index and a Vector3, yet still
		/// passes just the two pointer slots, because both values are reached through the heap and
		/// the address array rather than as separate native arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetTranslationOffset__SystemInt32_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[sizeof(UIntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsParentConstraint.NativeMethodInfoPtr___SetTranslationOffset__SystemInt32_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads one rotation offset by index. It mirrors GetTranslationOffset, and a bad index
		/// likewise surfaces only as a rethrown native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetRotationOffset__SystemInt32__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[sizeof(UIntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsParentConstraint.NativeMethodInfoPtr___GetRotationOffset__SystemInt32__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
