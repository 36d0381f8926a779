/*
 * Forwards Udon extern calls for a particle system main module's start-size, per-axis start-size,
 * size-multiplier and 3D start-rotation accessors into native IL2CPP methods. Each method takes
 * the same path: it checks that this wrapper has a native object, packs the heap and the address
 * array into a two-slot pointer block on the stack, calls il2cpp_runtime_invoke with that
 * accessor's native method info pointer, and turns any native exception into a managed one. No
 * state is kept between calls. Inputs and outputs can only move through the heap and address
 * objects the caller passes in.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineParticleSystemMainModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes the heap and address list to the native start-size setter. The managed side reads
        /// and writes no values itself, so which heap slots hold the curve is settled between the
        /// caller's addresses and the native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startSize__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Throws before anything else is set up when this wrapper has no native object, so the
            // invoke below never receives a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so a non-zero value after the invoke can only mean the native side
            // reported an exception.
            IntPtr exc = default;
            // Two pointer slots, one per parameter, which is 16 bytes in a 64-bit process. The
            // memory lives on the stack and is released on return, so a call makes no managed
            // allocation.
            var __params = stackalloc IntPtr[2];
            // Unlike the instance conversion, this one has no not-null check, so a null heap is
            // handed to native code as it is.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The runtime reads each slot as one argument. Both parameters are reference types, so
            // each slot holds the object pointer itself rather than a pointer to a copied value.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startSize__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            // This must run straight after the invoke. It rethrows a native exception as a managed
            // one, so callers see failures as ordinary exceptions instead of a silent return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has the same call shape as the setter above but is routed to the getter's native method.
        /// Because this method returns void, any value it reads can reach the caller only through
        /// the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startSize__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            // Slot order must match the native signature, heap first and addresses second.
            // Swapping them would hand native code objects of the wrong types.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startSize__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Only the native method info pointer passed to the invoke sets this accessor apart from
        /// its neighbours. A copied method whose pointer field is left unchanged would quietly call
        /// the wrong native accessor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startSizeMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer is converted a second time here. The check at the top has
            // already guaranteed it is non-null.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startSizeMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for the scalar multiplier. As with every method in this class, the float value
        /// itself never crosses the managed boundary; only the heap and the addresses do.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startSizeMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startSizeMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            // Without this line, a failure in the native setter would go unnoticed, and the caller
            // would believe the multiplier had been written.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for the X-axis start-size curve, the first of three per-axis curve setters. The Y
        /// and Z versions differ only in the method info pointer they use.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startSizeX__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            // Stack slots are uninitialised until written, so both assignments must happen before
            // the invoke reads the block.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startSizeX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for the X-axis start-size curve. It follows the same guard, pack, invoke and
        /// rethrow order as the rest of the class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startSizeX__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startSizeX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for the X-axis multiplier. Keep the matching setter below in step with it when
        /// either one changes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startSizeXMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startSizeXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for the X-axis multiplier. The exception variable is passed by reference, so the
        /// runtime can record a failure without a return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startSizeXMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startSizeXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for the Y-axis start-size curve. It forwards the caller's heap and addresses
        /// unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startSizeY__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the Y-axis curve setter's native method on this instance's pointer.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startSizeY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for the Y-axis start-size curve. Like the other getters, it returns nothing
        /// directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startSizeY__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startSizeY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for the Y-axis multiplier. It goes through the same two-slot parameter block as
        /// every other accessor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startSizeYMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startSizeYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for the Y-axis multiplier. A native exception is rethrown before control returns
        /// to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startSizeYMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startSizeYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for the Z-axis start-size curve, the last of the per-axis curve setters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startSizeZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startSizeZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for the Z-axis start-size curve. The guard at the top stops it before a native
        /// call is made on a wrapper without a native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startSizeZ__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startSizeZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for the Z-axis multiplier. Its result, like the other getters', is not carried by
        /// the managed return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startSizeZMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startSizeZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for the Z-axis multiplier. Its method info pointer names the single-precision
        /// setter, which must match the value type stored at the caller's address.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startSizeZMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startSizeZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for the boolean that switches 3D start rotation. It shares the call shape of the
        /// size accessors, since only the method info pointer ties a wrapper to its native
        /// accessor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startRotation3D__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke runs on the calling thread. A native exception lands in exc rather than
            // unwinding through this frame.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startRotation3D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for the 3D start-rotation flag, and the last accessor in this part of the class.
        /// Any new accessor added here should keep the same guard, pack, invoke and rethrow order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startRotation3D__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startRotation3D__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            // Ends the call by rethrowing a native failure. Otherwise the method returns normally
            // with no managed result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
