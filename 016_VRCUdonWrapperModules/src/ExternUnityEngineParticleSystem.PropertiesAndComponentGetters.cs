/*
 * Forwards Udon extern calls on a particle-system wrapper to native IL2CPP methods through the
 * runtime's invoke API. Every method takes the same pair, an IUdonHeap and an array of uint
 * parameter addresses, and converts both to native object pointers. It lays them out in a two-slot
 * argument block on the stack and invokes one static method-info pointer of this class against
 * this object's native pointer. The invoke's return value is discarded, and any exception the
 * runtime reports is rethrown as a managed one before the method returns. Two methods first
 * resolve their method-info against the object's runtime class; the rest invoke a fixed
 * method-info directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineParticleSystem : Il2CppSystem.Object
    {
        /// <summary>
        /// Property read for the texture sheet animation module, bound to its own method-info
        /// pointer. The body is the template every other method in this class repeats; only the
        /// method-info pointer passed to the invoke differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_textureSheetAnimation__UnityEngineParticleSystemTextureSheetAnimationModule(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The result is discarded on purpose, so this call serves only as a guard. A wrapper
            // with no native object throws here, before any stack memory is set up or native code
            // runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero means no exception. The runtime writes a non-zero exception object pointer here
            // only when the invoked method throws, and RaiseExceptionIfNecessary reads the value
            // after the call.
            IntPtr exception = default(IntPtr);
            // One pointer-sized slot per native parameter, in declaration order: slot 0 holds the
            // heap and slot 1 the address array. In a 64-bit process sizeof(IntPtr) is 8, so the
            // second store lands at byte offset 8. The block lives in this frame, which is enough
            // because the invoke is synchronous and finishes before the method returns.
            void** ptr = stackalloc void*[(int) 2];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) 0u * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) (IntPtr) ptr + 1uL * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The native method writes its result into the heap at the address named in
            // parameterAddresses; nothing comes back through result, which is why it is never read.
            // The exception slot is passed by ref so the native side can report a managed
            // exception without unwinding through this frame.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___get_textureSheetAnimation__UnityEngineParticleSystemTextureSheetAnimationModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // Must follow the invoke directly: a non-zero exception is an IL2CPP exception object,
            // and it is rethrown here as a managed exception; skipping this call would silently
            // drop engine errors such as a missing target or a bad heap address.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call shape as the texture sheet getter, but it invokes the method-info pointer for
        /// the lights-module getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_lights__UnityEngineParticleSystemLightsModule(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The two arguments are converted with the plain Il2CppObjectBaseToPtr, not the
            // NotNull variant. A null heap or null address array is therefore passed on as a zero
            // pointer, and any failure comes back from the native side through the exception slot
            // rather than being thrown here.
            void** ptr = stackalloc void*[(int) 2];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) 0u * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) (IntPtr) ptr + 1uL * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer is converted again here with the NotNull variant. The guard at
            // the top of the method only checks the pointer; it does not keep it for reuse.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___get_lights__UnityEngineParticleSystemLightsModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Trails-module getter. The call shape is the same two-argument invoke, with its own
        /// method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_trails__UnityEngineParticleSystemTrailModule(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The block is sized 2 to match the two parameters of the native signature, IUdonHeap
            // and uint[]. Changing that signature means resizing this block and adding or removing
            // a store, or the native side reads past what was written.
            void** ptr = stackalloc void*[(int) 2];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) 0u * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) (IntPtr) ptr + 1uL * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___get_trails__UnityEngineParticleSystemTrailModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // Without this call, a native failure would leave only a non-zero value in the
            // exception slot. The method would then return normally and its caller would see no
            // error.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Custom-data-module getter. It uses the same stack argument block and exception handling
        /// as the methods above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_customData__UnityEngineParticleSystemCustomDataModule(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[(int) 2];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) 0u * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) (IntPtr) ptr + 1uL * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info pointer is the only per-method input; the instance, heap and
            // address-array pointers are built the same way in every method here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___get_customData__UnityEngineParticleSystemCustomDataModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of three SetParticles entry points, each with its own method-info pointer. The
        /// particle array and the Int32 values named in the method name are not among the arguments
        /// passed here. The native call receives only the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetParticles__UnityEngineParticleSystemParticleArray_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[(int) 2];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) 0u * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) (IntPtr) ptr + 1uL * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___SetParticles__UnityEngineParticleSystemParticleArray_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SetParticles variant with a single Int32 in its name. It makes the same two-argument
        /// invoke against its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetParticles__UnityEngineParticleSystemParticleArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[(int) 2];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) 0u * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) (IntPtr) ptr + 1uL * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___SetParticles__UnityEngineParticleSystemParticleArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SetParticles variant with only the particle array in its name. It makes the same
        /// two-argument invoke as the two variants above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetParticles__UnityEngineParticleSystemParticleArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[(int) 2];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) 0u * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) (IntPtr) ptr + 1uL * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___SetParticles__UnityEngineParticleSystemParticleArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Transform getter. Like every method in this class it returns void, so no Transform comes
        /// back to the managed caller through this method itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[(int) 2];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) 0u * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) (IntPtr) ptr + 1uL * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GameObject getter. It uses the same stack argument block, invoke and exception check as
        /// the other property reads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[(int) 2];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) 0u * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) (IntPtr) ptr + 1uL * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetComponent entry point with SystemType in its name. No Type object is passed from
        /// managed code; only the heap and the address array are passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[(int) 2];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) 0u * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) (IntPtr) ptr + 1uL * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Despite the T in its name, this C# method has no generic parameter. It performs the same
        /// non-generic two-argument invoke as the other GetComponent entry points.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[(int) 2];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) 0u * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) (IntPtr) ptr + 1uL * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Differs from the named entry points in how the target is chosen. The stored method-info
        /// is first handed to il2cpp_object_get_virtual_method together with this object, and the
        /// invoke then uses the method-info it returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[(int) 2];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) 0u * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) (IntPtr) ptr + 1uL * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The lookup runs before the invoke, so the implementation that executes is the one
            // for this object's runtime class. The lookup converts this with the plain
            // Il2CppObjectBaseToPtr, which relies on the guard at the top of the method having
            // already rejected a null native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystem.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetComponent entry point with SystemString in its name. It makes the same fixed-target
        /// invoke as the SystemType entry point.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[(int) 2];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) 0u * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) (IntPtr) ptr + 1uL * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetComponentInChildren entry point with both SystemType and SystemBoolean in its name.
        /// The invoke still carries only the two pointers written into the block below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[(int) 2];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) 0u * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) (IntPtr) ptr + 1uL * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetComponentInChildren entry point with only SystemType in its name. Its body matches
        /// the one above apart from its method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[(int) 2];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) 0u * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) (IntPtr) ptr + 1uL * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetComponentInChildren entry point with SystemBoolean and T in its name. Like the other
        /// T-named method, it takes no generic parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[(int) 2];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) 0u * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) (IntPtr) ptr + 1uL * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second virtually resolved entry point. It follows the same steps as the first but starts
        /// from the method-info pointer ending in _1, so the two resolve independently.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[(int) 2];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) 0u * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) (IntPtr) ptr + 1uL * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Here too the method-info is resolved against this object's runtime class before the
            // invoke, in the same order as the first virtually resolved entry point.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystem.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last GetComponentInChildren entry point, with only T in its name. It makes the same
        /// fixed-target two-argument invoke as the other named entry points.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[(int) 2];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) 0u * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) (IntPtr) ptr + 1uL * (ulong) unchecked ((uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // This check is also the last statement of every method in this class, so a method
            // either returns normally or rethrows the native exception to its caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
