/*
 * Forwards calls on an ExternUnityEngineCamera wrapper to native methods through the IL2CPP
 * runtime invoke API, and turns any native fault into a managed exception. Every method takes the
 * same two parameters, heap and parameterAddresses, and runs the same body. It converts the
 * receiver and both arguments to native pointers, packs the two arguments into a stack buffer,
 * invokes the method held in that wrapper's own static method-info field, and then raises any
 * fault the runtime reported. The methods share no state beyond those static fields and need no
 * particular call order. Nothing is returned to the managed caller, so any effect happens on the
 * native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCamera : Il2CppSystem.Object
    {
        /// <summary>
        /// The body here is the template every method below repeats. The managed side only marshals
        /// heap and parameterAddresses and checks for a fault. It never reads or writes a camera
        /// value itself, so any change to how values move between the heap and the address array
        /// belongs in the native method, not in this wrapper.
        /// </summary>
        [CallerCount (0)]
        public unsafe void __get_opaqueSortMode__UnityEngineRenderingOpaqueSortMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Resolves the receiver with the NotNull conversion before the argument buffer is
            // built. A failure of that conversion therefore happens before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exception starts at zero so that only a fault reported by the runtime is seen as one.
            IntPtr exception = default(IntPtr);
            // Reserves two pointer-sized slots on the stack, one per parameter. The buffer lives
            // until the method returns, which outlasts the synchronous invoke below. The count is
            // the constant 2, so the checked conversion cannot overflow. With 8-byte pointers in a
            // 64-bit process the buffer is 16 bytes. Heap goes at byte offset 0 * 8 = 0 and
            // parameterAddresses at offset 1 * 8 = 8, matching the IUdonHeap-then-UInt32-array
            // order in the method-info field's name.
            IntPtr* args = stackalloc IntPtr[(int)(checked((uint)2))];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passes the method-info pointer, the receiver's native pointer as the instance, and
            // the slot buffer cast to void**. Both arguments are reference types, so each slot
            // holds the object pointer itself rather than the address of a value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_opaqueSortMode__UnityEngineRenderingOpaqueSortMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // The native call never throws into managed code directly. Any fault comes back
            // through exception, and this line turns a non-zero value into a managed exception.
            // Without it, a failed read or write would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same marshalling as the method above but is bound to a different static
        /// method-info field. Within each getter and setter pair, that field is the only
        /// difference. Pairing a wrapper with the wrong field would run the other accessor without
        /// any managed error.
        /// </summary>
        [CallerCount (0)]
        public unsafe void __set_opaqueSortMode__UnityEngineRenderingOpaqueSortMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The receiver check comes first here as well, so a failing wrapper never reaches the
            // stackalloc or the argument buffer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The slot order must match the native parameter list, with index 0 for heap and index
            // 1 for parameterAddresses. Swapping them would hand each native parameter an object
            // of the wrong type.
            IntPtr* args = stackalloc IntPtr[(int)(checked((uint)2))];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke blocks until the native method returns, so the stack buffer behind args
            // stays valid for the whole time the runtime reads it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_opaqueSortMode__UnityEngineRenderingOpaqueSortMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same forwarding pattern, bound to the method-info field named for the
        /// transparency sort mode getter. Only the field passed to the invoke differs from its
        /// neighbours.
        /// </summary>
        [CallerCount (0)]
        public unsafe void __get_transparencySortMode__UnityEngineTransparencySortMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[(int)(checked((uint)2))];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_transparencySortMode__UnityEngineTransparencySortMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the transparency sort mode setter's method-info field. Heap and
        /// parameterAddresses are passed through unchanged, and the managed body never inspects
        /// either.
        /// </summary>
        [CallerCount (0)]
        public unsafe void __set_transparencySortMode__UnityEngineTransparencySortMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Each slot offset is the index multiplied by sizeof(IntPtr), so the same code serves
            // both pointer sizes. In a 32-bit process slot 1 sits at byte offset 4 instead of 8.
            IntPtr* args = stackalloc IntPtr[(int)(checked((uint)2))];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_transparencySortMode__UnityEngineTransparencySortMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the method-info field for the transparency sort axis getter. No Vector3 is
        /// built or read in this method, because the only managed inputs are heap and
        /// parameterAddresses.
        /// </summary>
        [CallerCount (0)]
        public unsafe void __get_transparencySortAxis__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[(int)(checked((uint)2))];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_transparencySortAxis__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the transparency sort axis setter's method-info field with the same two-slot
        /// argument buffer.
        /// </summary>
        [CallerCount (0)]
        public unsafe void __set_transparencySortAxis__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[(int)(checked((uint)2))];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_transparencySortAxis__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the reset method for the transparency sort settings. Although the name
        /// carries no argument types, this wrapper still passes heap and parameterAddresses,
        /// exactly like every other method in the class part shown here.
        /// </summary>
        [CallerCount (0)]
        public unsafe void __ResetTransparencySortSettings__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[(int)(checked((uint)2))];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___ResetTransparencySortSettings__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // When the reset fails natively, the fault is raised here and any partial native
            // effect stays in place, because this wrapper does no rollback.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the depth getter's method-info field. Nothing in the managed body depends on
        /// the single-precision type named in the method.
        /// </summary>
        [CallerCount (0)]
        public unsafe void __get_depth__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[(int)(checked((uint)2))];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_depth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the depth setter's method-info field, with the same argument order as the
        /// getter above.
        /// </summary>
        [CallerCount (0)]
        public unsafe void __set_depth__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[(int)(checked((uint)2))];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_depth__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the aspect getter's method-info field.
        /// </summary>
        [CallerCount (0)]
        public unsafe void __get_aspect__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[(int)(checked((uint)2))];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_aspect__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the aspect setter's method-info field. The reset method below is bound to a
        /// separate field, so the two never share a native target.
        /// </summary>
        [CallerCount (0)]
        public unsafe void __set_aspect__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[(int)(checked((uint)2))];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_aspect__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the aspect reset method's field and passes heap and parameterAddresses even
        /// though the reset itself names no value.
        /// </summary>
        [CallerCount (0)]
        public unsafe void __ResetAspect__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[(int)(checked((uint)2))];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___ResetAspect__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the velocity getter's method-info field using the same two-slot buffer and
        /// fault check.
        /// </summary>
        [CallerCount (0)]
        public unsafe void __get_velocity__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[(int)(checked((uint)2))];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_velocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the culling mask getter's field. The Int32 type appears only in the names,
        /// never in a managed conversion.
        /// </summary>
        [CallerCount (0)]
        public unsafe void __get_cullingMask__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[(int)(checked((uint)2))];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_cullingMask__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the culling mask setter's method-info field.
        /// </summary>
        [CallerCount (0)]
        public unsafe void __set_cullingMask__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[(int)(checked((uint)2))];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_cullingMask__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the event mask getter's method-info field.
        /// </summary>
        [CallerCount (0)]
        public unsafe void __get_eventMask__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[(int)(checked((uint)2))];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_eventMask__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the event mask setter's method-info field. Its body matches the culling mask
        /// setter's apart from the field it invokes.
        /// </summary>
        [CallerCount (0)]
        public unsafe void __set_eventMask__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[(int)(checked((uint)2))];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_eventMask__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the layer cull spherical getter's field. The Boolean type is handled
        /// entirely on the native side.
        /// </summary>
        [CallerCount (0)]
        public unsafe void __get_layerCullSpherical__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[(int)(checked((uint)2))];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_layerCullSpherical__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the layer cull spherical setter's field. Like every method above, it
        /// converts the receiver before building the buffer and raises any native fault before
        /// returning.
        /// </summary>
        [CallerCount (0)]
        public unsafe void __set_layerCullSpherical__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[(int)(checked((uint)2))];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_layerCullSpherical__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
