/*
 * Exposes Rigidbody operations (explosion force, closest point on bounds, sweep tests, velocity,
 * angular velocity, drag, angular drag, mass and density) as instance methods that all take an
 * IUdonHeap and an Il2CppStructArray<uint> of addresses. Each method does no work of its own in
 * managed code. It converts itself and both arguments to native object pointers, calls
 * il2cpp_runtime_invoke with a per-method native method-info pointer, and rethrows any exception
 * the native side reports. Any reading or writing of values through the heap happens in the native
 * method, so these bodies differ only in which method-info pointer they pass.
 */
using System;

using VRC.Udon.Wrapper;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

using System.Runtime.CompilerServices;

#region Il2Cpp Includes
using Il2CppSystem;
using Il2CppSystem.Collections;
#endregion

using Array = System.Array;
namespace VRC.Udon.Wrapper.Modules
{
    public unsafe partial class ExternUnityEngineRigidbody : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the heap and the address array unchanged to the native explosion-force method.
        /// The bodies below share this exact sequence: null check, exception slot, argument buffer,
        /// invoke, rethrow.
        /// </summary>
        [CallerCount(0)]
        public void __AddExplosionForce__SystemSingle_UnityEngineVector3_SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Converts this wrapper to its native pointer and discards the result. The conversion
            // fails when there is no native object behind the wrapper, so a dead wrapper is
            // rejected before anything is allocated or invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exception slot starts at zero, so a non-zero value after the invoke can only
            // mean the native method threw.
            System.IntPtr exception = System.IntPtr.Zero;
            // The two-slot buffer lives on this call's stack frame and is gone once the method
            // returns. Its slot order must match the native parameter order: heap first, address
            // array second.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            // This uses the plain conversion rather than the NotNull form used for this, so a null
            // heap reaches the native method as a zero pointer instead of failing here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The buffer is passed as void** because il2cpp_runtime_invoke expects one pointer per
            // parameter. Its return value is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddExplosionForce__SystemSingle_UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface to the caller as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The point to clamp is not passed as a Vector3 in managed code. Only the address array
        /// crosses this boundary, and any Vector3 is resolved on the native side.
        /// </summary>
        [CallerCount(0)]
        public void __ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // Both slots hold object pointers, never struct values. Each parameter, including a
            // Vector3 input or result, is represented only by entries in parameterAddresses.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is one of three SweepTest overloads with identical bodies. This one covers the
        /// variant with direction, hit, distance and trigger-interaction parameters. Only the
        /// method-info pointer passed to the invoke distinguishes it from the shorter forms.
        /// </summary>
        [CallerCount(0)]
        public void __SweepTest__UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_UnityEngineQueryTriggerInteraction__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passing a sibling overload's method-info pointer here would run a native method with
            // a different parameter list against the same address array. Each body must keep its
            // own pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SweepTest__UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The SweepTest overload without the trigger-interaction parameter. It follows the same
        /// forwarding sequence, and the hit result is not handled in managed code at all.
        /// </summary>
        [CallerCount(0)]
        public void __SweepTest__UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any hit information and the boolean result are produced by the native call. This
            // method itself returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SweepTest__UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The shortest SweepTest overload, taking only direction and hit. It differs from the two
        /// above solely in the method-info pointer it invokes.
        /// </summary>
        [CallerCount(0)]
        public void __SweepTest__UnityEngineVector3_UnityEngineRaycastHitRef__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SweepTest__UnityEngineVector3_UnityEngineRaycastHitRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This SweepTestAll variant takes distance and trigger interaction. Although it is named
        /// for a RaycastHit array result, the managed method is void and allocates no array.
        /// </summary>
        [CallerCount(0)]
        public void __SweepTestAll__UnityEngineVector3_SystemSingle_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Exceptions from the native sweep are only captured in the exception slot here. They
            // become visible to the caller on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SweepTestAll__UnityEngineVector3_SystemSingle_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The SweepTestAll variant with distance but no trigger interaction. Its body is the same
        /// forwarding sequence with its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public void __SweepTestAll__UnityEngineVector3_SystemSingle__UnityEngineRaycastHitArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SweepTestAll__UnityEngineVector3_SystemSingle__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The SweepTestAll variant taking only a direction. It is the last of the three sweep-all
        /// forwards.
        /// </summary>
        [CallerCount(0)]
        public void __SweepTestAll__UnityEngineVector3__UnityEngineRaycastHitArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SweepTestAll__UnityEngineVector3__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A getter that still returns void: the velocity is not returned to the managed caller.
        /// Whatever happens to the heap is done by the native method.
        /// </summary>
        [CallerCount(0)]
        public void __get_velocity__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // The buffer is sized to exactly two slots because every native method invoked in this
            // class takes the heap and the address array and nothing more.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_velocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The setter side of velocity. The new value is never read in managed code; the native
        /// method receives only the heap and the addresses.
        /// </summary>
        [CallerCount(0)]
        public void __set_velocity__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_velocity__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The angular-velocity getter, a void forward like the linear-velocity getter.
        /// </summary>
        [CallerCount(0)]
        public void __get_angularVelocity__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer is taken again here rather than reused from the earlier
            // discarded conversion.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_angularVelocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The angular-velocity setter. Getter and setter are independent calls, with no state kept
        /// between them in this class.
        /// </summary>
        [CallerCount(0)]
        public void __set_angularVelocity__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_angularVelocity__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The drag getter; a single-valued property is still passed only through the address
        /// array.
        /// </summary>
        [CallerCount(0)]
        public void __get_drag__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_drag__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The drag setter, forwarding the same two arguments as every other method in this class.
        /// </summary>
        [CallerCount(0)]
        public void __set_drag__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_drag__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The angular-drag getter, identical in shape to the drag getter apart from its
        /// method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public void __get_angularDrag__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_angularDrag__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The angular-drag setter.
        /// </summary>
        [CallerCount(0)]
        public void __set_angularDrag__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_angularDrag__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The mass getter.
        /// </summary>
        [CallerCount(0)]
        public void __get_mass__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A null heap or address array is not checked in managed code; how a zero pointer is
            // handled is decided by the native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_mass__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The mass setter. Like every setter here, it performs no validation of the value in
        /// managed code.
        /// </summary>
        [CallerCount(0)]
        public void __set_mass__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_mass__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The SetDensity forward. It is a method rather than a property pair, but it is invoked
        /// the same way, with only the heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public void __SetDensity__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke is synchronous. Any effect the native method has on the heap is complete
            // before the exception check below runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetDensity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // This is the only path by which a native failure in SetDensity reaches the caller.
            // Without it the error would be silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    }
}
