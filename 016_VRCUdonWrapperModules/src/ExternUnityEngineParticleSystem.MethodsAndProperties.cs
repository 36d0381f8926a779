/*
 * Bridges Udon extern calls on a particle system to native IL2CPP methods. Each public method
 * takes an Udon heap and an array of heap addresses, packs both into a two-slot argument block,
 * and passes that block with this object's native pointer to il2cpp_runtime_invoke. These managed
 * methods return void and never touch the heap, so any argument reading or result storing happens
 * on the native side. Every method runs the same steps in the same order: check the instance,
 * build the arguments, invoke, then rethrow any native exception. The methods share no mutable
 * managed state, so they need no particular call order among themselves.
 */
using System;
using UnhollowerBaseLib;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineParticleSystem : Il2CppSystem.Object
    {
        
	/// <summary>
	/// The integer argument never appears in managed code; it is reached only through the heap and
	/// the address array, so no range check on it happens here.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Emit__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded; the call is kept for its null check, so a wrapper
            // whose native pointer is zero throws here, before any argument is built or the native
            // method runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This must start at zero, because the runtime writes a non-zero exception pointer
            // only when the callee throws, and the check after the invoke treats any non-zero
            // value as a failure.
            IntPtr exception_ptr = IntPtr.Zero;
            // There are two slots, one for each argument, in the native signature's order: heap
            // first, addresses second. Swapping them would hand each parameter an object of the
            // wrong type, and the stack memory stays valid because the invoke finishes before this
            // method returns.
            IntPtr* param = stackalloc IntPtr[2];
            // Unlike the instance, the heap is converted without a null check, so a null heap goes
            // to the native method as a zero pointer and any failure surfaces as a native
            // exception.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is passed as one object pointer rather than element by element; an
            // array of three addresses still fills only this single slot.
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The cast to void** matches the runtime's expected array of argument pointers.
            // Reference-type arguments go in as their object pointers directly, and the instance
            // is converted again with the null-checking helper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Emit__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception_ptr);
            // Without this step a native exception would be silently dropped and the caller would
            // continue as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

	/// <summary>
	/// This variant also receives an EmitParams struct, yet the managed signature is identical to
	/// the one above because the struct travels only through heap addresses, never as a marshalled
	/// managed value.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Emit__UnityEngineParticleSystemEmitParams_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ptr = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info field is the only thing that separates this overload from the
            // previous one. Naming the wrong field still compiles and runs, but it calls a
            // different native overload, because every wrapper here shares the (heap, uint array)
            // shape.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Emit__UnityEngineParticleSystemEmitParams_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

	/// <summary>
	/// The list and the custom-data selector are both reached through heap addresses, so this
	/// wrapper cannot check whether the list is null or the selector is in range.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetCustomParticleData__SystemCollectionsGenericListUnityEngineVector4_UnityEngineParticleSystemCustomData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ptr = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The target name ends in SystemVoid, so the native side is not expected to store a
            // result for this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetCustomParticleData__SystemCollectionsGenericListUnityEngineVector4_UnityEngineParticleSystemCustomData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

	/// <summary>
	/// The target name ends in SystemInt32, but this wrapper still returns void, so any integer
	/// result can only reach the caller through a heap slot the native side writes.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetCustomParticleData__SystemCollectionsGenericListUnityEngineVector4_UnityEngineParticleSystemCustomData__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ptr = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This differs from the setter above only in this method-info field; the direction of
            // data flow is chosen entirely by which native method runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetCustomParticleData__SystemCollectionsGenericListUnityEngineVector4_UnityEngineParticleSystemCustomData__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

	/// <summary>
	/// This is the first of three TriggerSubEmitter overloads. All three have the same managed
	/// parameters and are told apart only by the native method each one invokes.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __TriggerSubEmitter__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ptr = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This overload's target takes one integer, so it needs fewer heap addresses than the
            // two overloads that follow. The managed array is forwarded without any length check.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TriggerSubEmitter__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

	/// <summary>
	/// This overload adds a particle reference, which also travels only as a heap address.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __TriggerSubEmitter__SystemInt32_UnityEngineParticleSystemParticleRef__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ptr = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TriggerSubEmitter__SystemInt32_UnityEngineParticleSystemParticleRef__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

	/// <summary>
	/// This overload adds a list of particles. As with the other reference-type arguments, a null
	/// list cannot be detected before the invoke.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __TriggerSubEmitter__SystemInt32_SystemCollectionsGenericListUnityEngineParticleSystemParticle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ptr = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any failure inside the sub-emitter call, including an out-of-range index, returns
            // through exception_ptr rather than as a managed exception thrown from this line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TriggerSubEmitter__SystemInt32_SystemCollectionsGenericListUnityEngineParticleSystemParticle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

	/// <summary>
	/// This is the first of four state queries; each yields a Boolean that the native side must
	/// place in the heap, since nothing is returned here.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_isPlaying__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ptr = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the method-info field distinguishes this from the isEmitting, isStopped and
            // isPaused wrappers that follow, which are otherwise identical.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isPlaying__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_isEmitting__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ptr = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Each state query forwards the same two arguments in the same order, so a caller must
            // supply an address array that suits the selected native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isEmitting__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_isStopped__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ptr = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A native exception here is rethrown on the next line, and the caller receives no
            // Boolean.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isStopped__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_isPaused__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ptr = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Even a read-only query can throw, for example if the native side rejects the address
            // array, which is why the exception check follows every invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isPaused__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

	/// <summary>
	/// The target name ends in SystemInt32, so the particle count is written to the heap rather
	/// than returned to the caller.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_particleCount__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ptr = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Reading the count does not change any managed state, so calling it repeatedly is
            // harmless on this side of the bridge.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_particleCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

	/// <summary>
	/// The time getter and setter below form a pair whose managed signatures match exactly; only
	/// the invoked native method decides whether the value is read or written.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_time__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ptr = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_time__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

	/// <summary>
	/// The new time value is read from the heap by the native method, so a caller must have stored
	/// it at the right address before this call.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_time__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ptr = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // If the invoke throws, the time may or may not have been written; this wrapper offers
            // no rollback.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_time__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

	/// <summary>
	/// The seed is an unsigned 32-bit value (SystemUInt32 in the name), and it too moves only
	/// through the heap.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_randomSeed__SystemUInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ptr = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_randomSeed__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

	/// <summary>
	/// The setter counterpart takes its seed from the heap; like every setter here, it stores
	/// nothing on the managed side.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_randomSeed__SystemUInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ptr = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Whether a new seed takes effect alongside the automatic-seed flag is decided on the
            // native side; this wrapper just forwards the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_randomSeed__SystemUInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

	/// <summary>
	/// The getter and setter for the automatic-seed flag follow the same heap-only pattern as the
	/// seed accessors above.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_useAutoRandomSeed__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ptr = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_useAutoRandomSeed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

	/// <summary>
	/// The Boolean to store is read through the address array; a missing or wrong address fails on
	/// the native side and comes back through exception_ptr.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_useAutoRandomSeed__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ptr = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_useAutoRandomSeed__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

	/// <summary>
	/// This getter is the last wrapper in the class and has no matching setter.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_proceduralSimulationSupported__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ptr = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_proceduralSimulationSupported__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception_ptr);
            // The exception check is the final step of every wrapper, so no method here returns
            // normally after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }
    }
}
