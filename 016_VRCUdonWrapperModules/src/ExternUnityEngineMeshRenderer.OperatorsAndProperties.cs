/*
 * Exposes Udon extern entry points, named after MeshRenderer operators and properties, as managed
 * methods that forward straight into the IL2CPP runtime. Every method follows the same path: it
 * checks that this wrapper has a live native object, converts the heap and the address array to
 * native pointers, packs the two pointers into a two-slot argument block on the stack, and invokes
 * its own static method-info pointer on this object. No method returns a value to its managed
 * caller; whatever the native method reads or writes goes through the heap it was handed. A native
 * exception is rethrown as a managed one after the call. The methods share no state beyond the
 * static method-info fields, so they can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.Wrapper.Modules;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Object = Il2CppSystem.Object;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineMeshRenderer : Object
	{
		/// <summary>
		/// Forwards the two-Object inequality entry to native code, which receives only the heap
		/// and the address array and alone decides where the Boolean result is stored.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Called for its null check: a wrapper with no native object fails here, before any
			// pointers are converted or packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts null, so a null heap reaches the native method as a
			// zero pointer instead of failing here.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The block has two slots in the native parameter order, heap then address array. For
			// example, slot 0 holds the heap pointer and slot 1 the array pointer, and swapping
			// them would hand the native method mismatched arguments.
			IntPtr* ptr3 = stackalloc IntPtr[2];
			ptr3[0] = ptr;
			ptr3[1] = ptr2;
			// Starts at zero. The runtime writes a non-zero exception pointer here only if the
			// native method throws.
			IntPtr exception = default(IntPtr);
			// The argument block is passed as void**, one pointer per parameter. The target goes
			// through the non-null conversion again, so it is checked at the moment of the call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exception);
			// Must come right after the invoke: a non-zero exception pointer is raised as a
			// managed exception, so a native failure reaches the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter entry for additionalVertexStreams. Like every method here, the caller passes the
		/// heap and addresses, and any value produced is left for the native side to place.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_additionalVertexStreams__UnityEngineMesh(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* ptr3 = stackalloc IntPtr[2];
			ptr3[0] = ptr;
			ptr3[1] = ptr2;
			IntPtr exception = default(IntPtr);
			// Each method uses its own method-info field. Pointing this call at another method's
			// field would run that method with these arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_additionalVertexStreams__UnityEngineMesh_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter counterpart of the method above. It is a separate native method with its own
		/// field and does not go through the getter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_additionalVertexStreams__UnityEngineMesh__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* ptr3 = stackalloc IntPtr[2];
			ptr3[0] = ptr;
			ptr3[1] = ptr2;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_additionalVertexStreams__UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read-only entry for subMeshStartIndex. The file has no matching setter, so Udon code can
		/// only read this value through this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_subMeshStartIndex__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The block lives in this method's stack frame and is valid only until the method
			// returns, which is long enough because the invoke is synchronous.
			IntPtr* ptr3 = stackalloc IntPtr[2];
			ptr3[0] = ptr;
			ptr3[1] = ptr2;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_subMeshStartIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for lightmapIndex. It has the same shape as the other methods, with only the
		/// method-info field changed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_lightmapIndex__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* ptr3 = stackalloc IntPtr[2];
			ptr3[0] = ptr;
			ptr3[1] = ptr2;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_lightmapIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for lightmapIndex. The integer to store is not a managed parameter; the native
		/// method finds it through the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_lightmapIndex__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* ptr3 = stackalloc IntPtr[2];
			ptr3[0] = ptr;
			ptr3[1] = ptr2;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_lightmapIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for realtimeLightmapIndex, forwarded the same way as the baked lightmap index
		/// getter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_realtimeLightmapIndex__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* ptr3 = stackalloc IntPtr[2];
			ptr3[0] = ptr;
			ptr3[1] = ptr2;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_realtimeLightmapIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for realtimeLightmapIndex. A null address array becomes a zero pointer at the
		/// conversion below rather than an error here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_realtimeLightmapIndex__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* ptr3 = stackalloc IntPtr[2];
			ptr3[0] = ptr;
			ptr3[1] = ptr2;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_realtimeLightmapIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for lightmapScaleOffset. The Vector4 never appears in managed code here; only the
		/// two pointers cross the boundary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_lightmapScaleOffset__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* ptr3 = stackalloc IntPtr[2];
			ptr3[0] = ptr;
			ptr3[1] = ptr2;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_lightmapScaleOffset__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for lightmapScaleOffset. It writes through a separate native entry from the
		/// getter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_lightmapScaleOffset__UnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* ptr3 = stackalloc IntPtr[2];
			ptr3[0] = ptr;
			ptr3[1] = ptr2;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_lightmapScaleOffset__UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for realtimeLightmapScaleOffset, forwarded exactly like the non-realtime variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_realtimeLightmapScaleOffset__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* ptr3 = stackalloc IntPtr[2];
			ptr3[0] = ptr;
			ptr3[1] = ptr2;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_realtimeLightmapScaleOffset__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for realtimeLightmapScaleOffset. Any exception the native setter raises surfaces
		/// after the invoke, once the call has already returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* ptr3 = stackalloc IntPtr[2];
			ptr3[0] = ptr;
			ptr3[1] = ptr2;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for the materials array. Any array the native side produces is handled through
		/// the heap, not returned to the managed caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_materials__UnityEngineMaterialArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* ptr3 = stackalloc IntPtr[2];
			ptr3[0] = ptr;
			ptr3[1] = ptr2;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_materials__UnityEngineMaterialArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for the materials array. It is paired with the getter above but shares nothing
		/// with it at run time.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_materials__UnityEngineMaterialArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* ptr3 = stackalloc IntPtr[2];
			ptr3[0] = ptr;
			ptr3[1] = ptr2;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_materials__UnityEngineMaterialArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for the single material property. It is a distinct native entry from the
		/// materials array getter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_material__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* ptr3 = stackalloc IntPtr[2];
			ptr3[0] = ptr;
			ptr3[1] = ptr2;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_material__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for the single material property, using the same argument packing as every other
		/// method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_material__UnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* ptr3 = stackalloc IntPtr[2];
			ptr3[0] = ptr;
			ptr3[1] = ptr2;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_material__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for sharedMaterial, forwarded through its own method-info field rather than
		/// reusing the material getter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_sharedMaterial__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* ptr3 = stackalloc IntPtr[2];
			ptr3[0] = ptr;
			ptr3[1] = ptr2;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sharedMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for sharedMaterial. If this wrapper has no native object, it fails at the first
		/// null check before invoking.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_sharedMaterial__UnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* ptr3 = stackalloc IntPtr[2];
			ptr3[0] = ptr;
			ptr3[1] = ptr2;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sharedMaterial__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for the sharedMaterials array. No setter for it appears in this part of the
		/// class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_sharedMaterials__UnityEngineMaterialArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* ptr3 = stackalloc IntPtr[2];
			ptr3[0] = ptr;
			ptr3[1] = ptr2;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sharedMaterials__UnityEngineMaterialArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exception);
			// As in every method, this is the last step, so a native failure is the only way the
			// method ends early with an exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
