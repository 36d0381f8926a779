/*
 * Forwards Udon extern calls on a SpriteRenderer wrapper into the IL2CPP runtime, with one public
 * method for each property accessor named in its method name. Every method takes the same path. It
 * checks that this wrapper has a native object, packs the heap and the uint address array into a
 * two-slot argument block on the stack, and invokes a native method through a method-info pointer
 * held by the class. No method here touches the heap itself or returns a value, and a native
 * exception comes back through an out pointer to be rethrown as a managed one. Apart from those
 * method-info pointers the methods share no state, and nothing here imposes a call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineSpriteRenderer : Il2CppSystem.Object
    {

        /// <summary>
        /// Passes heap and address array to the native method behind the flipY getter pointer. The
        /// uint entries go through untouched, and their meaning is decided on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_flipY__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The result is discarded because the call is kept for its check. It fails before any
            // marshalling when this wrapper has no native pointer, so the invoke below never runs
            // on a zero instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This receives the native exception object, if any. It must start at zero so that a
            // successful call leaves nothing to rethrow.
            var exc = IntPtr.Zero;
            // This is the argument block for il2cpp_runtime_invoke, with one pointer per native
            // parameter in declaration order. It is stack memory that lives only until this method
            // returns, which is enough because the invoke completes before the next line runs.
            var ptr = stackalloc IntPtr[2];
            // Slot 0 must hold the heap and slot 1 the address array. Swapping them would hand
            // each object to the parameter meant for the other.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This runs the native accessor on this object with the two-slot block. The cast to
            // void** matches the argument form the runtime invoke takes.
            var returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_flipY__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr,
                ref exc);
            // A non-zero exc becomes a thrown managed exception here, so a native failure reaches
            // the caller only after the native call has fully returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the flipY setter counterpart. Its body is identical to the getter except for the
        /// method-info pointer, so pairing it with the getter's pointer would silently run the
        /// getter instead.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_flipY__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // As in every method here, this check must stay ahead of the argument packing so that
            // a dead wrapper throws before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_flipY__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the spriteSortPoint getter. The enum type in the name describes the native
        /// method's value, not anything this wrapper converts.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_spriteSortPoint__UnityEngineSpriteSortPoint(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_spriteSortPoint__UnityEngineSpriteSortPoint_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the spriteSortPoint setter. Any value to store is expected among the heap
        /// and address arguments, because the wrapper itself receives none.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_spriteSortPoint__UnityEngineSpriteSortPoint__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_spriteSortPoint__UnityEngineSpriteSortPoint__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the lightmapIndex getter. The Int32 in the name concerns the native value,
        /// while parameterAddresses stays an array of uint entries either way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_lightmapIndex__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_lightmapIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            // Without this rethrow a failing native getter would return here as if it had
            // succeeded, because the method has no other way to report an error.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the lightmapIndex setter, using the same two-slot packing and exception path
        /// as the getter above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_lightmapIndex__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_lightmapIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the realtimeLightmapIndex getter. It is kept separate from lightmapIndex
        /// because each method-info pointer selects exactly one native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_realtimeLightmapIndex__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke is only wrapped over more lines and is otherwise the same call shape as
            // its neighbours.
            var returnedException =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_realtimeLightmapIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the realtimeLightmapIndex setter. The argument order, heap first and
        /// addresses second, must match the getter's.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_realtimeLightmapIndex__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnedException =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_realtimeLightmapIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the lightmapScaleOffset getter. A Vector4 is never marshalled here, because
        /// only the two object pointers cross the boundary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_lightmapScaleOffset__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnedException =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_lightmapScaleOffset__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the lightmapScaleOffset setter through its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_lightmapScaleOffset__UnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnedException =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_lightmapScaleOffset__UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            // The exception pointer is checked only after the invoke, so the native side may have
            // acted partially before the throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the realtimeLightmapScaleOffset getter, which is separate from the baked
        /// lightmap accessor above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_realtimeLightmapScaleOffset__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnedException =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_realtimeLightmapScaleOffset__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the realtimeLightmapScaleOffset setter. Its invoke call is laid out over
        /// three lines but takes the same four arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnedException = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the materials array getter. The wrapper allocates no managed array, and any
        /// array handling belongs to the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_materials__UnityEngineMaterialArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_materials__UnityEngineMaterialArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the materials array setter, which has the same shape as every other setter
        /// here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_materials__UnityEngineMaterialArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnedException = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___set_materials__UnityEngineMaterialArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the single material getter, which is distinct from the materials array
        /// accessors by its method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_material__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_material__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the single material setter. Each native call gets a fresh stack argument
        /// block, so no state carries over between calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_material__UnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_material__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the sharedMaterial getter, which is a separate native method from the
        /// material getter despite the shared return type in the name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sharedMaterial__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnedException =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sharedMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the sharedMaterial setter, with its exception rethrown through exc like the
        /// others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sharedMaterial__UnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnedException =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sharedMaterial__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the sharedMaterials array getter. Like every method here it returns nothing,
        /// so a caller sees only normal completion or a thrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sharedMaterials__UnityEngineMaterialArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnedException =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sharedMaterials__UnityEngineMaterialArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            // This is the last rethrow point in the class part. An exception passes straight out
            // to the Udon-side caller, because nothing here catches it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
