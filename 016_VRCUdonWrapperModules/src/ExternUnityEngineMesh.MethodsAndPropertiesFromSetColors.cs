/*
 * Forwards Udon extern calls on a mesh wrapper to their native IL2CPP counterparts. Each method
 * converts the caller's IUdonHeap and its array of uint heap addresses to native pointers and
 * packs them into a two-slot stack array. It then passes that array, with this object's pointer,
 * to il2cpp_runtime_invoke. The methods differ only in which static NativeMethodInfoPtr field
 * picks the target. No values cross the managed boundary directly, so the native side works
 * through the heap at the given addresses. A native exception is rethrown as a managed one once
 * the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineMesh : Il2CppSystem.Object
	{
		/// <summary>
		/// Pattern for every method below: the same steps run in the same order in each, so a
		/// change to the marshalling here has to be repeated in all of them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetColors__SystemCollectionsGenericListUnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Converts this with the NotNull variant and discards the result, so a wrapper with no
			// native object fails here, before any stack space is used or any native call is made.
			// The same conversion is repeated as the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero, and the runtime stores an exception pointer into it only when the
			// native method throws. The check after the call relies on that zero start to tell
			// success from failure.
			IntPtr exception = default(IntPtr);
			// Holds two slots in parameter order: slot 0 is the heap and slot 1 is
			// parameterAddresses. The block lives only until this method returns, which is enough
			// because il2cpp_runtime_invoke reads it during the call.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// Only this goes through the NotNull conversion. Heap and parameterAddresses use the
			// plain conversion and are not checked in this body.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The native method returns void, so result carries nothing; every result is written
			// by the native side into the heap at the addresses the runtime supplied.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___SetColors__SystemCollectionsGenericListUnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Must stay right after the invoke. It turns a nonzero exception pointer into a
			// managed exception, and without it a native failure would return as if the call had
			// succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same steps as the Color setter above. Only the method-info field passed to the invoke
		/// differs, and that field alone decides which native method runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetColors__SystemCollectionsGenericListUnityEngineColor32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Because this field is the only thing that selects the target, a copied wrapper that
			// keeps its neighbour's field would call the wrong native method with the same two
			// arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___GetColors__SystemCollectionsGenericListUnityEngineColor32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __SetColors__SystemCollectionsGenericListUnityEngineColor32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The cast to void** gives the runtime its untyped argument list, and each slot
			// already holds a pointer, so the slots are passed as they are.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___SetColors__SystemCollectionsGenericListUnityEngineColor32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes only the heap and the address array, like every method here. Any further inputs
		/// the native method needs are reached through the heap at the addresses in
		/// parameterAddresses, not through this signature.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___SetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Identical body to the preceding method apart from the method-info field. The bodies
		/// share no state, so the wrappers can be called in any order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___SetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns nothing to the managed caller. The only signal of success is that the check at
		/// the end throws no exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___SetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Has the same shape as the writers. Any value it produces arrives through the heap
		/// addresses in parameterAddresses, so the caller must read the heap afterwards rather than
		/// look for a return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___GetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The argument block is allocated fresh on every call, so calls running at the same time
		/// on different threads never share an argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___GetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The exception variable is also local to each call, so a failure recorded in one
		/// invocation cannot carry into the next.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___GetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes the same two parameters as the wrappers with longer names. The managed signature
		/// stays the same across all of them, and only the method-info field changes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_triangles__SystemInt32Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___get_triangles__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Nothing in these bodies orders or links this call with the one above. Any required
		/// sequence of reads and writes is up to the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_triangles__SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___set_triangles__SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// When the native method throws, the rethrow happens before this method returns. Heap
		/// slots it was meant to fill may not have been written, so they should not be read after a
		/// caught exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetTriangles__SystemInt32__SystemInt32Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___GetTriangles__SystemInt32__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The managed body does not check the length or contents of parameterAddresses. Whatever
		/// the array holds is passed on to the native call as it is.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetTriangles__SystemInt32_SystemBoolean__SystemInt32Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___GetTriangles__SystemInt32_SystemBoolean__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs guard, exception slot, two argument slots, invoke, then rethrow. Moving the rethrow
		/// ahead of the invoke would lose native failures.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___GetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __GetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___GetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Every invoke passes this object's pointer, so these wrappers only work on an
		/// ExternUnityEngineMesh instance that is bound to a live native object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetIndices__SystemInt32__SystemInt32Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___GetIndices__SystemInt32__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __GetIndices__SystemInt32_SystemBoolean__SystemInt32Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___GetIndices__SystemInt32_SystemBoolean__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same pattern as the others. Its method-info field is the only thing that
		/// sends it to a different native method than the two wrappers before it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetIndices__SystemCollectionsGenericListSystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___GetIndices__SystemCollectionsGenericListSystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
