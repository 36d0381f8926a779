/*
 * Exposes SkinnedMeshRenderer operations to Udon as extern entry points: BakeMesh, plus get and
 * set for localBounds, the lightmap and realtime lightmap indices and scale offsets, and the
 * single and array material and sharedMaterial properties. Every method takes the same path. It
 * turns this wrapper, the IUdonHeap and the parameterAddresses array into native pointers and
 * packs the last two into a two-slot argument block. It hands that block to il2cpp_runtime_invoke
 * with a static native method-info pointer of its own, then rethrows any native exception as a
 * managed one. No method keeps state between calls, so they may be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.Animations;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.VM.Common;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineSkinnedMeshRenderer : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Entry point for BakeMesh. Its native signature ends in Void and it takes only heap and
        /// parameterAddresses, so the mesh to bake into has to be named through those two
        /// arguments, not passed directly. The other methods below repeat this body step for step.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __BakeMesh__UnityEngineMesh__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The pointer is not stored. The call only checks that this wrapper refers to a native
            // object before any argument is built, and the invoke below converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. il2cpp_runtime_invoke writes a native exception pointer into it
            // through the ref argument if the called method throws.
            IntPtr exception = default(IntPtr);
            // Argument block with one pointer-sized slot per native parameter, in declaration
            // order: heap first, then parameterAddresses. It lives on this method's stack, which
            // is enough because the invoke finishes before the method returns.
            void** array = stackalloc void*[2];
            *(IntPtr*)(array + 0uL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info pointer alone chooses which native method runs. The second argument
            // is the native instance and the third is the argument block.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___BakeMesh__UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // This must come straight after the invoke. Without it, a native failure would be
            // dropped and the caller would go on as if the call had worked.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Read side of localBounds, paired with the setter below. The suffix names the Unity value
        /// type, Bounds. Nothing comes back through the managed return, so the value can only move
        /// by way of heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_localBounds__UnityEngineBounds(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The cast of heap to Il2CppObjectBase means any IUdonHeap implementation that is not
            // an IL2CPP object wrapper fails here with InvalidCastException, before any native
            // call is made.
            void** array = stackalloc void*[2];
            *(IntPtr*)(array + 0uL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_localBounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Write side of localBounds. The trailing SystemVoid marks a member with no result, so the
        /// new Bounds value has to be read from a heap slot that parameterAddresses names.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_localBounds__UnityEngineBounds__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)(array + 0uL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The only thing that differs from the getter's body is the method-info pointer. A
            // copied body that keeps the wrong pointer would quietly run the wrong native method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_localBounds__UnityEngineBounds__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Getter for lightmapIndex, typed as System.Int32. Like every getter here, it reaches
        /// native code with exactly the same two arguments as its setter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_lightmapIndex__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)(array + 0uL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_lightmapIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // A native exception surfaces here as a managed exception, so a caller of this getter
            // sees the failure at this point, not later.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Setter for lightmapIndex. The integer to store is not a parameter of this method, so it
        /// has to come from the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_lightmapIndex__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)(array + 0uL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_lightmapIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Getter for realtimeLightmapIndex. It is kept apart from lightmapIndex by its own
        /// method-info pointer, not by any difference in the body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_realtimeLightmapIndex__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)(array + 0uL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_realtimeLightmapIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // The exception check also runs when nothing was thrown. In that case the slot is
            // still zero and, by its name, it should raise nothing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Setter for realtimeLightmapIndex, typed as System.Int32 and ending in SystemVoid, like
        /// the other setters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_realtimeLightmapIndex__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)(array + 0uL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_realtimeLightmapIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Getter for lightmapScaleOffset, whose value type is Vector4. The wrapper itself never
        /// touches the four components, because it only forwards pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_lightmapScaleOffset__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)(array + 0uL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The native name ends with Private_Void_IUdonHeap_ArrayOf_UInt32_0. That spells out
            // the two-parameter shape the argument block above has to match.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_lightmapScaleOffset__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Setter for lightmapScaleOffset. The Vector4 arrives through the heap, just as
        /// localBounds does in its setter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_lightmapScaleOffset__UnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)(array + 0uL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_lightmapScaleOffset__UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Getter for realtimeLightmapScaleOffset. It pairs with the setter below, and the two
        /// share everything except the method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_realtimeLightmapScaleOffset__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Two slots, not three: the instance goes to il2cpp_runtime_invoke as a separate
            // argument, so it never enters this block.
            void** array = stackalloc void*[2];
            *(IntPtr*)(array + 0uL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_realtimeLightmapScaleOffset__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Setter for realtimeLightmapScaleOffset. After the invoke, only the exception check
        /// stands between the native result and the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)(array + 0uL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Getter for materials, whose type is Material[]. The managed side handles no array, only
        /// the pointers to heap and parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_materials__UnityEngineMaterialArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)(array + 0uL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_materials__UnityEngineMaterialArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Setter for materials. Whatever array is assigned is found by way of parameterAddresses,
        /// not by an argument of this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_materials__UnityEngineMaterialArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)(array + 0uL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_materials__UnityEngineMaterialArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Getter for the single material, the non-array counterpart of the materials getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_material__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)(array + 0uL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_material__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // Native exceptions become managed exceptions here, as they do in every other method
            // in this class.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Setter for the single material, using the same steps as every other setter here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_material__UnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)(array + 0uL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_material__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Getter for sharedMaterial. At this level it differs from the material getter only in the
        /// method-info pointer it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sharedMaterial__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)(array + 0uL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_sharedMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Setter for sharedMaterial. If heap is null, the cast inside the argument packing passes
        /// null on instead of throwing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sharedMaterial__UnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)(array + 0uL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_sharedMaterial__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Getter for sharedMaterials, the array form. Its native name ends in
        /// UnityEngineMaterialArray, like the materials getter's.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sharedMaterials__UnityEngineMaterialArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)(array + 0uL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___get_sharedMaterials__UnityEngineMaterialArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Setter for sharedMaterials, the last method in this class. Like each one before it, it
        /// returns only after the native call and the exception check have finished.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sharedMaterials__UnityEngineMaterialArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)(array + 0uL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkinnedMeshRenderer.NativeMethodInfoPtr___set_sharedMaterials__UnityEngineMaterialArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // If this were left out, a failed assignment of sharedMaterials would go unreported to
            // the Udon caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
