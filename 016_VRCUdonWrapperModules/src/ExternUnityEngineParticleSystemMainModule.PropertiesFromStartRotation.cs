/*
 * Exposes the start-rotation, flip-rotation and start-color accessors of a particle system main
 * module as thin wrappers that forward into native methods through the IL2CPP runtime. Every
 * method follows one shape. It checks that the wrapper still has a native object, packs the heap
 * and the parameter-address array into a two-slot argument buffer, and invokes the native method
 * named by its own method-info pointer with this object as the instance. It then turns any native
 * exception into a managed throw. No managed state is read or kept here, and values travel only
 * through the heap and addresses given to the native side, so the methods have no required call
 * order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineParticleSystemMainModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native start-rotation curve setter. The heap and address array are
        /// handed over untouched, so their meaning is fixed by the native method and not here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startRotation__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded. The call is made for its check, which throws if
            // this wrapper has no native object, before any buffer is built or any native code
            // runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that, after the invoke, a non-zero value can only mean the native
            // call raised an exception.
            IntPtr local_exc = IntPtr.Zero;

            // Holds two slots, one per native parameter in signature order: heap first, then
            // addresses. The buffer lives on the stack and ends when the method returns, so it is
            // valid only for the duration of the invoke.
            IntPtr* local_params = stackalloc IntPtr[2];
            // The interface is cast to the wrapper base type to reach its native pointer. A heap
            // object that is not such a wrapper makes the cast throw InvalidCastException before
            // the native call.
            local_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // Only the array's native pointer is passed. No length or bounds check is made here,
            // so any size the native method expects must already hold for the caller's array.
            local_params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // The method-info pointer selects which native method runs. il2cpp_runtime_invoke
            // calls it on this object with the buffer as its argument list and writes a raised
            // exception into local_exc instead of unwinding through managed frames.
            var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startRotation__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_params, ref local_exc);
            // When local_exc is non-zero this throws a managed exception wrapping the native one.
            // When it is zero the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
        }

        /// <summary>
        /// Uses the same marshaling as the setter above, and only the method-info pointer differs.
        /// Whether data moves from module to heap or the other way is therefore decided entirely on
        /// the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startRotation__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exc = IntPtr.Zero;

            IntPtr* local_params = stackalloc IntPtr[2];
            // Slot 0 must stay the heap. Swapping these two assignments would pass the address
            // array where the native method expects the heap.
            local_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            local_params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startRotation__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_params, ref local_exc);
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
        }

        /// <summary>
        /// Uses the multiplier getter's pointer with the identical two-slot layout. The same
        /// heap-plus-addresses pair serves whether the value is a curve or a single float.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startRotationMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exc = IntPtr.Zero;

            IntPtr* local_params = stackalloc IntPtr[2];
            local_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            local_params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Passing the wrong method-info pointer here would call a different accessor without
            // any type error, since every pointer in this class is used with the same argument
            // shape.
            var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startRotationMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_params, ref local_exc);
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
        }

        /// <summary>
        /// Multiplier setter. The float is not a C# parameter; it travels only through the heap and
        /// address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startRotationMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exc = IntPtr.Zero;

            IntPtr* local_params = stackalloc IntPtr[2];
            local_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            local_params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startRotationMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_params, ref local_exc);
            // Any failure inside the native setter, such as a bad heap slot, surfaces here as a
            // thrown exception rather than a return value.
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
        }

        /// <summary>
        /// The X-axis pair repeats the overall rotation pair with its own native pointers. Changing
        /// argument order in one wrapper would break only that one native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startRotationX__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exc = IntPtr.Zero;

            IntPtr* local_params = stackalloc IntPtr[2];
            local_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            local_params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startRotationX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_params, ref local_exc);
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
        }

        /// <summary>
        /// X-axis curve getter, with marshaling identical to the X setter above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startRotationX__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exc = IntPtr.Zero;

            IntPtr* local_params = stackalloc IntPtr[2];
            local_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            local_params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startRotationX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_params, ref local_exc);
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
        }

        /// <summary>
        /// X-axis multiplier getter. Like every method here, it returns void in C#, so any result
        /// exists only where the native method places it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startRotationXMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exc = IntPtr.Zero;

            IntPtr* local_params = stackalloc IntPtr[2];
            local_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            local_params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startRotationXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_params, ref local_exc);
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
        }

        /// <summary>
        /// X-axis multiplier setter, which follows the same check, pack, invoke and rethrow
        /// sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startRotationXMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Failing this check before stackalloc means no native call is attempted on a wrapper
            // whose object is gone.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exc = IntPtr.Zero;

            IntPtr* local_params = stackalloc IntPtr[2];
            local_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            local_params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startRotationXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_params, ref local_exc);
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
        }

        /// <summary>
        /// The Y-axis pair mirrors the X-axis pair, with only the method-info pointers changed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startRotationY__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exc = IntPtr.Zero;

            IntPtr* local_params = stackalloc IntPtr[2];
            local_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            local_params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startRotationY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_params, ref local_exc);
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
        }

        /// <summary>
        /// Y-axis curve getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startRotationY__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exc = IntPtr.Zero;

            IntPtr* local_params = stackalloc IntPtr[2];
            local_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            local_params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startRotationY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_params, ref local_exc);
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
        }

        /// <summary>
        /// Y-axis multiplier getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startRotationYMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exc = IntPtr.Zero;

            IntPtr* local_params = stackalloc IntPtr[2];
            local_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            local_params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // A null address array is not rejected in managed code, because this helper, unlike
            // the NotNull variant, does not throw on null. Its handling is left to the native
            // method.
            var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startRotationYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_params, ref local_exc);
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
        }

        /// <summary>
        /// Y-axis multiplier setter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startRotationYMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exc = IntPtr.Zero;

            IntPtr* local_params = stackalloc IntPtr[2];
            local_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            local_params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startRotationYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_params, ref local_exc);
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
        }

        /// <summary>
        /// The Z-axis pair completes the per-axis set in the same form as X and Y.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startRotationZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exc = IntPtr.Zero;

            IntPtr* local_params = stackalloc IntPtr[2];
            local_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            local_params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startRotationZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_params, ref local_exc);
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
        }

        /// <summary>
        /// Z-axis curve getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startRotationZ__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exc = IntPtr.Zero;

            IntPtr* local_params = stackalloc IntPtr[2];
            local_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            local_params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startRotationZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_params, ref local_exc);
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
        }

        /// <summary>
        /// Z-axis multiplier getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startRotationZMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exc = IntPtr.Zero;

            IntPtr* local_params = stackalloc IntPtr[2];
            local_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            local_params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startRotationZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_params, ref local_exc);
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
        }

        /// <summary>
        /// Z-axis multiplier setter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startRotationZMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exc = IntPtr.Zero;

            IntPtr* local_params = stackalloc IntPtr[2];
            local_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            local_params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // The instance pointer is checked again at invoke time, so the native call always
            // receives this object's pointer and never zero.
            var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startRotationZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_params, ref local_exc);
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
        }

        /// <summary>
        /// Flip-rotation getter. Its single float value goes through the heap and addresses like
        /// the multipliers do.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_flipRotation__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exc = IntPtr.Zero;

            IntPtr* local_params = stackalloc IntPtr[2];
            local_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            local_params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_flipRotation__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_params, ref local_exc);
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
        }

        /// <summary>
        /// Flip-rotation setter, mirroring the getter above with its own pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_flipRotation__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exc = IntPtr.Zero;

            IntPtr* local_params = stackalloc IntPtr[2];
            local_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            local_params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // The argument buffer is reused only within this call. Each invocation allocates a
            // fresh pair of slots, so concurrent calls do not share it.
            var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_flipRotation__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_params, ref local_exc);
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
        }

        /// <summary>
        /// The start color takes a gradient type rather than a curve, yet the C# signature is
        /// unchanged. Type handling for the gradient happens only in the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startColor__UnityEngineParticleSystemMinMaxGradient__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exc = IntPtr.Zero;

            IntPtr* local_params = stackalloc IntPtr[2];
            local_params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            local_params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startColor__UnityEngineParticleSystemMinMaxGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_params, ref local_exc);
            // This is the last step of the color setter. An exception from the native side
            // propagates to the caller, and nothing after the invoke runs on that path.
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
        }
    }
}
