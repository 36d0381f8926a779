/*
 * Exposes a set of extern entry points on a skinned mesh renderer wrapper, each of which forwards
 * its call to a matching native method through the IL2CPP runtime. Every method follows the same
 * path: it guards the wrapper instance, packs the Udon heap and the array of parameter addresses
 * into a two-slot native argument buffer, invokes the native method picked by a static method-info
 * pointer on this class, and turns any native exception into a managed one. The methods share no
 * instance state and need no call order. The only thing that tells one method from another is the
 * method-info pointer passed to the invoke. The managed bodies never read or write the heap or the
 * address array themselves, so whatever values a call consumes or produces are handled on the
 * native side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineSkinnedMeshRenderer : Il2CppSystem.Object
	{
		/// <summary>
		/// Entry for the implicit object-to-boolean conversion. It takes the same two arguments as
		/// every other method here, so callers can drive all of them the same way. Which slots in
		/// parameterAddresses are read or written is decided by the native method, not by this
		/// body.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Guard call on the wrapper itself, made before the stack buffer is allocated, so a
			// wrapper with no native object fails here rather than partway through building the
			// call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if there is one, from il2cpp_runtime_invoke.
			// It starts at zero, so a call that completes normally leaves nothing to raise.
			IntPtr exception = default(IntPtr);
			// Argument buffer passed to the invoke as void**, with one slot per native parameter.
			// It lives only on this stack frame, so it is valid for the length of the invoke and
			// must not be kept by the callee after it returns.
			IntPtr* ptr = stackalloc IntPtr[2];
			// Slot 0 is the heap. Because of the explicit cast, an IUdonHeap implementation that
			// is not an IL2CPP-backed object throws InvalidCastException here, before any native
			// call.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			// Slot 1 is the address array. The slot order must match the native method's parameter
			// order, and swapping the two would hand the native method the wrong object types.
			// Reference-type arguments go in as the object pointers themselves, not as pointers to
			// values.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Runs the selected native method on this wrapper's native instance with the packed
			// buffer. A native failure is written into exception rather than thrown at this point.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Converts a native exception captured in exception into a managed one. It must run after
			// the invoke and before returning, or a native failure would pass silently and leave
			// the heap slot unwritten.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality entry for two engine objects with a boolean outcome. Its body is identical to
		/// the one above except for the method-info pointer, so a change to the argument layout in
		/// one method has to be made in all of them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The pointer named here is the only thing that makes this method the equality extern.
			// Every pointer field has the same call shape, so a wrong field name would still
			// invoke without complaint, but it would reach a different native method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality counterpart of the equality entry. The result comes from the native side, and
		/// neither result is computed from the other in managed code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for the quality setting. Getters and setters here have the same two-argument
		/// shape, so whether a value is read from or written into the heap cannot be seen in
		/// managed code; the native method this pointer selects decides it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_quality__UnityEngineSkinQuality(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_quality__UnityEngineSkinQuality_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter paired with the getter above. The incoming value is not range-checked here, so a
		/// value the native method rejects shows up only as an exception raised after the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_quality__UnityEngineSkinQuality__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_quality__UnityEngineSkinQuality__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for the update-when-offscreen flag. It follows the same flow as the other getters
		/// and differs only in its method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_updateWhenOffscreen__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_updateWhenOffscreen__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for that flag. The value is located only through parameterAddresses, so an
		/// address array that is too short, or that points at the wrong heap slot, is not caught in
		/// managed code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_updateWhenOffscreen__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_updateWhenOffscreen__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for the per-render matrix recalculation option, built on the same two-slot buffer
		/// as every entry here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_forceMatrixRecalculationPerRender__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_forceMatrixRecalculationPerRender__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for that option. Like every setter here, it returns nothing to its caller and
		/// does not echo the new value back.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_forceMatrixRecalculationPerRender__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_forceMatrixRecalculationPerRender__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for the root bone. Although the native side deals with a transform, this body
		/// passes only the heap and the address array and never handles a transform object itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_rootBone__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_rootBone__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for the root bone. A null transform stored in the heap is not screened here, so
		/// its handling depends entirely on the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_rootBone__UnityEngineTransform__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_rootBone__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for the bones array. No array length or element is inspected in managed code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_bones__UnityEngineTransformArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_bones__UnityEngineTransformArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for the bones array. An empty or mismatched array passes through this body
		/// untouched, and any failure comes back only as an exception from the check below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_bones__UnityEngineTransformArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_bones__UnityEngineTransformArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for the shared mesh, using the same argument packing and exception check as the
		/// other getters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_sharedMesh__UnityEngineMesh(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_sharedMesh__UnityEngineMesh_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for the shared mesh. As with the root bone setter, any null or invalid mesh
		/// reference in the heap is left to the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_sharedMesh__UnityEngineMesh__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_sharedMesh__UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for the skinned motion vectors flag.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_skinnedMotionVectors__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_skinnedMotionVectors__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for the skinned motion vectors flag, the last of the getter and setter pairs
		/// before the blend shape entries.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_skinnedMotionVectors__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_skinnedMotionVectors__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Blend shape weight getter. The index and the returned weight both travel through the
		/// heap addresses, so an out-of-range index is not checked before the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetBlendShapeWeight__SystemInt32__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___GetBlendShapeWeight__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter taking an index and a weight. The position of those two operands in
		/// parameterAddresses is set by the native method, not by this body.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetBlendShapeWeight__SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___SetBlendShapeWeight__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// As in every method above, this is the final step and nothing runs after it, so a
			// raised exception leaves no partial managed work to undo.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
