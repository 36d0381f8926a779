/*
 * Exposes a set of ParticleSystem operations and an inequality operator as instance methods that
 * forward into native code through the IL2CPP runtime. Every method has the same shape. It checks
 * that this wrapper refers to a native object, packs the heap and the parameter address array into
 * a two-slot pointer buffer, invokes the native method named by its own method-info field, and
 * rethrows any native exception as a managed one. The methods share no state beyond those
 * per-method fields, so they can be called in any order. None returns a value to its caller; the
 * heap and the address array are the only data that cross over.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Security;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using Object = Il2CppSystem.Object;
using Type = System.Type;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineParticleSystem : Object
    {
        /// <summary>
        /// Every method here takes the same two arguments and differs only in the method-info field
        /// passed at the invoke. The compiler therefore cannot catch a mismatch: a copied body with
        /// an unchanged field would silently run a different native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The pointer returned here is discarded; the call is made for the not-null check it
            // performs, before any buffer is built. The same conversion is done again at the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that RaiseExceptionIfNecessary throws only when the native call
            // stores an exception pointer into it.
            IntPtr exc = default(IntPtr);
            // Two slots, one per native parameter. Stack memory is enough because
            // il2cpp_runtime_invoke reads the arguments during the call, and the buffer ends when
            // this method returns.
            IntPtr* vargs = stackalloc IntPtr[2];
            // Slot order must follow the native parameter order, heap first and then the address
            // array, as the IUdonHeap_ArrayOf_UInt32 suffix of the field name lists them. This
            // conversion accepts null and yields a zero pointer, so a null heap is passed on
            // rather than stopped here.
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The uint array is passed as a pointer to its native array object. This code neither
            // reads nor copies the contents, so the addresses it holds are interpreted only on the
            // native side.
            vargs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Runs the native method with this object as the receiver. That method is void, so ret
            // carries no result and is never read. Anything the operation produces can only come
            // back through the two objects passed in.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            // If exc is nonzero, the native exception is wrapped and thrown here. If it is still
            // zero, the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The three GetParticles wrappers below have identical bodies. Which native overload runs
        /// is decided only by the method-info field each one names.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetParticles__UnityEngineParticleSystemParticleArray_SystemInt32_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* vargs = stackalloc IntPtr[2];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            vargs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // For example, this field selects the native variant whose name lists a particle array
            // and two Int32 arguments, and the following method's field selects the variant with
            // one Int32.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetParticles__UnityEngineParticleSystemParticleArray_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __GetParticles__UnityEngineParticleSystemParticleArray_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* vargs = stackalloc IntPtr[2];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            vargs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The particle array and the counts never pass through this code as values. They are
            // reached natively through the addresses in slot 1.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetParticles__UnityEngineParticleSystemParticleArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __GetParticles__UnityEngineParticleSystemParticleArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* vargs = stackalloc IntPtr[2];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            vargs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This is the shortest GetParticles form. It has the same two-pointer call, and only
            // this field differs from the two above.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetParticles__UnityEngineParticleSystemParticleArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The four Simulate wrappers differ only in how many Boolean segments their names and
        /// fields carry. A time step and flags given by a script reach the native method only
        /// through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Simulate__SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* vargs = stackalloc IntPtr[2];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            vargs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passing the wrong field here would run a Simulate overload that expects a different
            // number of addresses in the array.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Simulate__SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __Simulate__SystemSingle_SystemBoolean_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* vargs = stackalloc IntPtr[2];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            vargs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Same dispatch with a field for one fewer Boolean. The buffer still holds exactly two
            // pointers, because the native signature is always heap plus address array.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Simulate__SystemSingle_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __Simulate__SystemSingle_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* vargs = stackalloc IntPtr[2];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            vargs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The two-argument Simulate form is selected solely by this field.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Simulate__SystemSingle_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __Simulate__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* vargs = stackalloc IntPtr[2];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            vargs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The single-argument Simulate form is likewise chosen only by the field passed here.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Simulate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Play pair, and the Pause, Stop and Clear pairs after it, each contrast a form with a
        /// Boolean argument against one with none. The bodies stay identical apart from the field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Play__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* vargs = stackalloc IntPtr[2];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            vargs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The Boolean argument is not a parameter of this method. It is read natively from the
            // heap by address.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Play__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __Play__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* vargs = stackalloc IntPtr[2];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            vargs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The no-argument Play form has the same buffer size, because the argument count is
            // not reflected in the managed call.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Play__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __Pause__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* vargs = stackalloc IntPtr[2];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            vargs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The Pause form with a Boolean uses the same two-slot dispatch.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Pause__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __Pause__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* vargs = stackalloc IntPtr[2];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            vargs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A failure inside the native Pause call surfaces through exc, not through ret.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Pause__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Stop has three forms; this one's name also lists a stop-behavior enum. Like the Boolean,
        /// it travels only through the heap, so this wrapper never validates its value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Stop__SystemBoolean_UnityEngineParticleSystemStopBehavior__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* vargs = stackalloc IntPtr[2];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            vargs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // If the native side rejects an out-of-range behavior value, the error reaches the
            // caller through exc.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Stop__SystemBoolean_UnityEngineParticleSystemStopBehavior__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __Stop__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* vargs = stackalloc IntPtr[2];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            vargs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The Boolean Stop form is selected here.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Stop__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __Stop__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* vargs = stackalloc IntPtr[2];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            vargs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The bare Stop form is selected by this field alone.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Stop__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The two Clear forms follow the same pattern as the Play pair.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clear__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* vargs = stackalloc IntPtr[2];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            vargs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The Boolean Clear form dispatches through this field.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clear__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __Clear__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* vargs = stackalloc IntPtr[2];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            vargs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The no-argument Clear form dispatches through this field.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clear__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The two IsAlive wrappers end their names in a Boolean result, yet this method returns
        /// void. A caller wanting the answer cannot get it from this call's return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsAlive__SystemBoolean__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* vargs = stackalloc IntPtr[2];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            vargs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any Boolean answer from the native method is not read from ret, which is discarded
            // like every other ret here.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsAlive__SystemBoolean__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the IsAlive form without the leading Boolean argument, with the same two-pointer
        /// call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsAlive__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* vargs = stackalloc IntPtr[2];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            vargs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This is the last dispatch in the class. Only its field separates it from the IsAlive
            // form above.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsAlive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
