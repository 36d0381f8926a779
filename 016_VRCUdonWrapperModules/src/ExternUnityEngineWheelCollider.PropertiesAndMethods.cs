/*
 * Exposes members of Unity's WheelCollider, including those it shares with Collider, as entry
 * points that each take a Udon heap and an array of uint addresses. Every public method does the
 * same thing: it passes the method-info pointer named after it to InvokeExtern, along with its two
 * arguments unchanged. InvokeExtern then runs that native method on the IL2CPP object behind this
 * wrapper and turns any native exception into a managed one. Apart from those pointers, the
 * methods keep no state of their own, so they can be called in any order; all values move through
 * the heap and the address array.
 */
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineWheelCollider : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native method identified by methodInfo on this object's native counterpart. It
        /// passes exactly two arguments, the heap and then the address array, in the order the
        /// native signature expects. The method returns nothing, and any result reaches the caller
        /// only through the heap.
        /// </summary>
        private unsafe void InvokeExtern(System.IntPtr methodInfo, VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Fails early if this wrapper has no native object behind it, before any argument is
            // prepared.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that, after the invoke, a non-zero value means the native side
            // threw.
            System.IntPtr exception = System.IntPtr.Zero;
            // Stack storage for the two argument pointers; it is valid only for this call, which
            // is fine because the invoke below finishes before the method returns.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            // The explicit cast throws InvalidCastException if the heap implementation is not an
            // IL2CPP-backed object, so managed-only heaps cannot be passed through here.
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            // The address array is already an IL2CPP array, so its native pointer can be handed
            // over directly.
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Fetches the instance pointer again here rather than reusing the earlier check, so
            // the invoke always targets the current native object.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(methodInfo, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Rethrows a captured native exception as a managed exception; when the value is still
            // zero, execution simply continues.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter entry point: the wrapper neither reads the address array nor checks its length,
        /// so an array of the wrong size only shows up inside the native call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_brakeTorque__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_brakeTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Setter counterpart of the method above; it uses its own method-info pointer but forwards
        /// the same two arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_brakeTorque__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_brakeTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_steerAngle__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_steerAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_steerAngle__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_steerAngle__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Read-only member with a Boolean result, so there is no matching setter entry point.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_isGrounded__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_isGrounded__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_rpm__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_rpm__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_sprungMass__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_sprungMass__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// The three values in the name are not unpacked here; the native method reads as many
        /// addresses as it needs from the array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __ConfigureVehicleSubsteps__SystemSingle_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___ConfigureVehicleSubsteps__SystemSingle_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Although the name lists two by-reference values, this wrapper passes only the heap and
        /// the address array and does not touch either.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetWorldPose__UnityEngineVector3Ref_UnityEngineQuaternionRef__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetWorldPose__UnityEngineVector3Ref_UnityEngineQuaternionRef__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Takes a by-reference hit and also returns a Boolean, yet it still forwards just the same
        /// two arguments as every other method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetGroundHit__UnityEngineWheelHitRef__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetGroundHit__UnityEngineWheelHitRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Returns a reference type rather than a number or flag, but the forwarding path is
        /// identical to the numeric getters.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_attachedRigidbody__UnityEngineRigidbody(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_isTrigger__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_isTrigger__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_isTrigger__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_isTrigger__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_contactOffset__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_contactOffset__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_contactOffset__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_contactOffset__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Takes one vector and returns one, and both are carried only through the heap and the
        /// address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __ClosestPoint__UnityEngineVector3__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___ClosestPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_bounds__UnityEngineBounds(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Last entry point; like every other one, it adds no checks of its own beyond those
            // InvokeExtern makes.
            InvokeExtern(NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
    }
}
