/*
 * Forwards Udon extern calls for a LineRenderer's width curve, color gradient, positions, lightmap
 * indices, lightmap scale offsets and materials into their native IL2CPP implementations. Every
 * method takes the same path: it resolves this wrapper to its native object, packs the Udon heap
 * and the uint array of heap addresses into a two-slot pointer block on the stack, invokes the
 * native method named by a matching NativeMethodInfoPtr field, and then turns a native exception
 * into a managed one. The methods read and write no values themselves, so arguments and results
 * can move only through the heap handed across.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineLineRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Public method for invoking 'UnityEngineLineRenderer.__set_widthCurve__UnityEngineAnimationCurve__SystemVoid'
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_widthCurve__UnityEngineAnimationCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Resolves the receiver with the NotNull variant before any other work, so a wrapper
            // without a native object fails here rather than after the parameter block is built;
            // the pointer is discarded and resolved again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a non-zero exception pointer into it only when
            // the native method throws, which is what the check after the call tests.
            IntPtr exc = default(IntPtr);
            // Two slots because the native signature takes exactly the heap and the address array.
            // On a 64-bit process that is 2 × 8 = 16 bytes of stack, released when the method
            // returns, so a call allocates nothing on the managed heap.
            void** param = stackalloc void*[2];
            // Uses plain ToPtr, unlike the receiver: a null heap is not stopped here but is passed
            // on as a zero pointer.
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Passes the native pointer behind the Il2CppStructArray wrapper, so the native side
            // receives the whole address array as one object.
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info field chooses which native method runs. ret goes unused because the
            // target returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_widthCurve__UnityEngineAnimationCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Must come straight after the invoke: a non-zero exc is rethrown here as a managed
            // exception, so a failing native call reaches the caller instead of returning
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public method for invoking 'UnityEngineLineRenderer.__get_colorGradient__UnityEngineGradient'
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_colorGradient__UnityEngineGradient(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Slot order matters. Index 0 must hold the heap and index 1 the address array,
            // matching the parameter order of the native method this field points at.
            void** param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Although the name reads as a getter, this method hands nothing back to its caller.
            // The gradient the native code produces can leave only through the heap in param[0].
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_colorGradient__UnityEngineGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // If the native getter throws, the heap may already be partly written when the
            // exception surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public method for invoking 'UnityEngineLineRenderer.__set_colorGradient__UnityEngineGradient__SystemVoid'
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_colorGradient__UnityEngineGradient__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Same receiver resolution as the other methods; a setter run on a released wrapper
            // stops here before any stack space is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The receiver pointer goes in again as the instance argument, so the native setter
            // acts on the same object resolved at the top.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_colorGradient__UnityEngineGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public method for invoking 'UnityEngineLineRenderer.__GetPositions__UnityEngineVector3Array__SystemInt32'
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetPositions__UnityEngineVector3Array__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Within the method, the extern name ends in SystemInt32, the wrapped call's return
            // type, yet this wrapper stays void; the count travels through the heap, not through
            // ret.
            void** param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // ret is a pointer to the runtime's result object if there is one, but it is dropped;
            // reading it would not reflect what the Udon program sees in its heap.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPositions__UnityEngineVector3Array__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public method for invoking 'UnityEngineLineRenderer.__SetPositions__UnityEngineVector3Array__SystemVoid'
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetPositions__UnityEngineVector3Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Neither the array of positions nor its length passes through this block; both are
            // reached on the native side through the addresses in param[1].
            void** param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A null parameterAddresses reaches the native method as a zero pointer in slot 1, and
            // how that is handled is decided there, with any resulting exception surfacing on the
            // next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetPositions__UnityEngineVector3Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public method for invoking 'UnityEngineLineRenderer.__get_lightmapIndex__SystemInt32'
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_lightmapIndex__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The block is rebuilt on every call because stackalloc memory lives only until this
            // method returns, so one call cannot reuse another call's pointers.
            void** param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Like the other property getters, the lightmap index is produced on the native side
            // into the heap, leaving this method with only error handling to do.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_lightmapIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public method for invoking 'UnityEngineLineRenderer.__set_lightmapIndex__SystemInt32__SystemVoid'
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_lightmapIndex__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // This pattern never checks the number of addresses. A setter that needs one heap
            // address relies on the native side to index param[1] correctly.
            void** param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Pairs with the lightmap index getter above. Each direction has its own method-info
            // field, so changing one wrapper does not affect the other.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_lightmapIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public method for invoking 'UnityEngineLineRenderer.__get_realtimeLightmapIndex__SystemInt32'
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_realtimeLightmapIndex__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The realtime variant uses the same two-argument layout as the baked lightmap index
            // wrappers; only the method-info field differs.
            void** param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A non-zero exc and a null ret can both occur; only exc is consulted to decide
            // whether the call failed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_realtimeLightmapIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public method for invoking 'UnityEngineLineRenderer.__set_realtimeLightmapIndex__SystemInt32__SystemVoid'
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_realtimeLightmapIndex__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            // The heap is passed by reference to its native object, so writes the native setter
            // makes to it are visible to the Udon program that owns the heap.
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_realtimeLightmapIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public method for invoking 'UnityEngineLineRenderer.__get_lightmapScaleOffset__UnityEngineVector4'
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_lightmapScaleOffset__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Vector4 results are values, not objects, so on the native side they must be stored
            // into a heap slot rather than returned; this wrapper takes no part in that.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_lightmapScaleOffset__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public method for invoking 'UnityEngineLineRenderer.__set_lightmapScaleOffset__UnityEngineVector4__SystemVoid'
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_lightmapScaleOffset__UnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The setter for the baked scale offset; a failure raised by the native call is
            // rethrown on the next line as a managed exception.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_lightmapScaleOffset__UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public method for invoking 'UnityEngineLineRenderer.__get_realtimeLightmapScaleOffset__UnityEngineVector4'
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_realtimeLightmapScaleOffset__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The realtime scale offset getter mirrors the baked one above in layout and error
            // handling; its own method-info field is the only distinction.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_realtimeLightmapScaleOffset__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public method for invoking 'UnityEngineLineRenderer.__set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid'
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invocation is synchronous. By the time this returns without throwing, the native
            // setter has finished with both pointers in the stack block.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public method for invoking 'UnityEngineLineRenderer.__get_materials__UnityEngineMaterialArray'
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_materials__UnityEngineMaterialArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            // A Material array is still one heap object, so it fits in the same single heap slot
            // scheme; no per-element pointers are built here.
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_materials__UnityEngineMaterialArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public method for invoking 'UnityEngineLineRenderer.__set_materials__UnityEngineMaterialArray__SystemVoid'
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_materials__UnityEngineMaterialArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // As with every wrapper here, both pointers are placed in slots 0 and 1 before this
            // invoke; filling them after the call would pass uninitialised stack memory.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_materials__UnityEngineMaterialArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public method for invoking 'UnityEngineLineRenderer.__get_material__UnityEngineMaterial'
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_material__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The single-material getter shares the layout of the array getter above; the choice
            // between them is made only by the method-info field.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_material__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public method for invoking 'UnityEngineLineRenderer.__set_material__UnityEngineMaterial__SystemVoid'
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_material__UnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Exceptions from the native material setter are captured through exc, not thrown
            // across the native boundary, which is why the following check is required.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_material__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public method for invoking 'UnityEngineLineRenderer.__get_sharedMaterial__UnityEngineMaterial'
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sharedMaterial__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The shared-material getter differs from the material getter above only in which
            // method-info field it passes to the runtime.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sharedMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public method for invoking 'UnityEngineLineRenderer.__set_sharedMaterial__UnityEngineMaterial__SystemVoid'
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sharedMaterial__UnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The last setter in the group uses the same invoke sequence as the others: receiver
            // pointer, parameter block, exception slot, and then the check on the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sharedMaterial__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
