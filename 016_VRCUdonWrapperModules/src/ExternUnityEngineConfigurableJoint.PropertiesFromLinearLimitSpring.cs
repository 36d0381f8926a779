/*
 * Forwards Udon extern calls for a ConfigurableJoint's spring, limit and target properties to
 * native IL2CPP methods. Each public method takes an Udon heap and an array of uint heap
 * addresses. It packs both as native pointers into a two-slot argument block on the stack, then
 * invokes the native method whose info pointer matches its own name. The wrapper never reads or
 * writes the heap itself; the native method does that with the addresses it receives. The methods
 * share no state beyond the native object behind this wrapper, need no call order, and turn a
 * native exception into a managed one before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public unsafe partial class ExternUnityEngineConfigurableJoint : Il2CppSystem.Object
	{
        /// <summary>
        /// Setter for the linear limit spring. The argument order, heap then addresses, must match
        /// the native signature spelled out in the NativeMethodInfoPtr field name (IUdonHeap, then
        /// ArrayOf_UInt32); swapping the two slots would hand the native method the wrong object
        /// types.
        /// </summary>
        [CallerCount(0)]
        public void __set_linearLimitSpring__UnityEngineSoftJointLimitSpring__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The NotNull conversion runs before any argument is packed, so a wrapper without a
            // native object is rejected at the start; its result is discarded because the invoke
            // call converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime stores a native exception pointer here instead of
            // throwing through managed frames, so it has to be checked once the call returns.
            var __exception = IntPtr.Zero;
            // Two stack slots, one per native parameter. Stack memory is released on return, which
            // is acceptable because the native call finishes before this method exits.
            var __vcallparams = stackalloc IntPtr[2];
            // Slot 0 holds the heap, the first native parameter.
            __vcallparams[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Slot 1 holds the address array, the second native parameter; the native method reads
            // the uint entries as heap addresses.
            __vcallparams[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Runs the native method on this object's native pointer with the two-slot block cast
            // to the void** argument array the runtime expects.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_linearLimitSpring__UnityEngineSoftJointLimitSpring__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallparams, ref __exception);
            // Converts a non-zero exception pointer into a managed exception; when it is still
            // zero the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Getter for the angular X limit spring. Any result lands on the Udon heap at an address
        /// in parameterAddresses, not in a C# return value.
        /// </summary>
        [CallerCount(0)]
        public void __get_angularXLimitSpring__UnityEngineSoftJointLimitSpring(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Same up-front null rejection as the other wrappers, done before the stack block is
            // filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __vcallparams = stackalloc IntPtr[2];
            __vcallparams[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __vcallparams[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The field name ties this call to the angularXLimitSpring getter taking (IUdonHeap,
            // UInt32[]); pointing it at a different field would run a different native method with
            // no compile-time error.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_angularXLimitSpring__UnityEngineSoftJointLimitSpring_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallparams, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Setter for the angular X limit spring; the value to apply is read natively from the heap
        /// slot named in parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public void __set_angularXLimitSpring__UnityEngineSoftJointLimitSpring__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            // The block must have exactly two entries, because the native method takes two
            // parameters and reads that many pointers.
            var __vcallparams = stackalloc IntPtr[2];
            __vcallparams[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __vcallparams[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_angularXLimitSpring__UnityEngineSoftJointLimitSpring__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallparams, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Getter for the angular YZ limit spring, packed and invoked the same way as the others.
        /// </summary>
        [CallerCount(0)]
        public void __get_angularYZLimitSpring__UnityEngineSoftJointLimitSpring(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __vcallparams = stackalloc IntPtr[2];
            __vcallparams[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __vcallparams[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_angularYZLimitSpring__UnityEngineSoftJointLimitSpring_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallparams, ref __exception);
            // A failure inside the native getter becomes a managed exception here rather than
            // being left in __exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Setter for the angular YZ limit spring.
        /// </summary>
        [CallerCount(0)]
        public void __set_angularYZLimitSpring__UnityEngineSoftJointLimitSpring__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __vcallparams = stackalloc IntPtr[2];
            __vcallparams[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __vcallparams[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_angularYZLimitSpring__UnityEngineSoftJointLimitSpring__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallparams, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Getter for the linear limit, a SoftJointLimit value rather than a spring.
        /// </summary>
        [CallerCount(0)]
        public void __get_linearLimit__UnityEngineSoftJointLimit(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __vcallparams = stackalloc IntPtr[2];
            __vcallparams[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __vcallparams[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This field name carries no SystemVoid segment, matching the naming of the other
            // getters, while the setter fields include it.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_linearLimit__UnityEngineSoftJointLimit_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallparams, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Setter for the linear limit; heap and addresses go in the same slot order as every other
        /// wrapper in this class.
        /// </summary>
        [CallerCount(0)]
        public void __set_linearLimit__UnityEngineSoftJointLimit__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __vcallparams = stackalloc IntPtr[2];
            __vcallparams[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __vcallparams[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_linearLimit__UnityEngineSoftJointLimit__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallparams, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Getter for the low angular X limit.
        /// </summary>
        [CallerCount(0)]
        public void __get_lowAngularXLimit__UnityEngineSoftJointLimit(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __vcallparams = stackalloc IntPtr[2];
            __vcallparams[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __vcallparams[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the lowAngularXLimit getter; the low and high X limits have separate native
            // entry points, so each direction needs its own wrapper.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_lowAngularXLimit__UnityEngineSoftJointLimit_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallparams, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Setter for the low angular X limit.
        /// </summary>
        [CallerCount(0)]
        public void __set_lowAngularXLimit__UnityEngineSoftJointLimit__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __vcallparams = stackalloc IntPtr[2];
            __vcallparams[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __vcallparams[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_lowAngularXLimit__UnityEngineSoftJointLimit__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallparams, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Getter for the high angular X limit.
        /// </summary>
        [CallerCount(0)]
        public void __get_highAngularXLimit__UnityEngineSoftJointLimit(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __vcallparams = stackalloc IntPtr[2];
            __vcallparams[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __vcallparams[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_highAngularXLimit__UnityEngineSoftJointLimit_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallparams, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Setter for the high angular X limit.
        /// </summary>
        [CallerCount(0)]
        public void __set_highAngularXLimit__UnityEngineSoftJointLimit__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __vcallparams = stackalloc IntPtr[2];
            __vcallparams[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __vcallparams[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The setter field differs from the matching getter field only by the get/set prefix
            // and the SystemVoid segment; mixing them up would read where a write was meant.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_highAngularXLimit__UnityEngineSoftJointLimit__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallparams, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Getter for the angular Y limit.
        /// </summary>
        [CallerCount(0)]
        public void __get_angularYLimit__UnityEngineSoftJointLimit(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __vcallparams = stackalloc IntPtr[2];
            __vcallparams[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __vcallparams[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_angularYLimit__UnityEngineSoftJointLimit_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallparams, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Setter for the angular Y limit.
        /// </summary>
        [CallerCount(0)]
        public void __set_angularYLimit__UnityEngineSoftJointLimit__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __vcallparams = stackalloc IntPtr[2];
            __vcallparams[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __vcallparams[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_angularYLimit__UnityEngineSoftJointLimit__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallparams, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Getter for the angular Z limit.
        /// </summary>
        [CallerCount(0)]
        public void __get_angularZLimit__UnityEngineSoftJointLimit(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __vcallparams = stackalloc IntPtr[2];
            __vcallparams[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __vcallparams[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_angularZLimit__UnityEngineSoftJointLimit_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallparams, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Setter for the angular Z limit.
        /// </summary>
        [CallerCount(0)]
        public void __set_angularZLimit__UnityEngineSoftJointLimit__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __vcallparams = stackalloc IntPtr[2];
            __vcallparams[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __vcallparams[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_angularZLimit__UnityEngineSoftJointLimit__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallparams, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Getter for the target position, a Vector3 value.
        /// </summary>
        [CallerCount(0)]
        public void __get_targetPosition__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            // Stack allocation avoids a managed array for every extern call; the two pointers are
            // needed only while the native method runs.
            var __vcallparams = stackalloc IntPtr[2];
            __vcallparams[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __vcallparams[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_targetPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallparams, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Setter for the target position; the Vector3 is taken from the heap address passed in
        /// parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public void __set_targetPosition__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __vcallparams = stackalloc IntPtr[2];
            __vcallparams[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __vcallparams[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // An error from the native setter is stored in __exception and raised on the next
            // line, so no exception escapes through the native frames.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_targetPosition__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallparams, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Getter for the target velocity, the last Vector3 property forwarded here.
        /// </summary>
        [CallerCount(0)]
        public void __get_targetVelocity__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __vcallparams = stackalloc IntPtr[2];
            __vcallparams[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __vcallparams[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_targetVelocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vcallparams, ref __exception);
            // After this check returns, the native getter has finished, so any heap write it made
            // is complete before control goes back to the caller.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
