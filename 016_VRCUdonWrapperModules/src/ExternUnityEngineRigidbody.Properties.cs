/*
 * Forwards Udon property reads and writes on a Rigidbody wrapper to native methods in the IL2CPP
 * runtime. Each public method takes an IUdonHeap and an array of uint heap addresses and passes
 * both on, unchanged, to one native method chosen by a static method-info pointer. Every method
 * runs the same sequence: check that the wrapper has a native object, pack the two arguments into
 * a two-slot stack buffer, call il2cpp_runtime_invoke, then rethrow any native exception. The
 * methods share no state except those static pointers, and they need no call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineRigidbody : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads useGravity. The method returns void, so the value cannot come back as a return
        /// value. Whatever the native side produces must reach the caller through the heap, at the
        /// addresses listed in parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_useGravity__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The result is thrown away. The call only checks that this wrapper refers to a native
            // object, so a wrapper without one fails here, before any buffer is built or native
            // code runs.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native runtime writes a non-zero pointer here if the invoked method throws. It
            // must start at zero, or the check after the call would report an exception that never
            // happened.
            IntPtr exception = default(IntPtr);
            // There is one slot per managed parameter, in declared order. The runtime reads
            // exactly as many argument pointers as the target method declares, so the buffer size
            // and order must match its signature of heap then address array. The buffer lives on
            // the stack and is freed when the method returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Reference-type arguments are passed as their native object pointers, not as pointers
            // to pointers. A null heap becomes a zero pointer here instead of throwing, so any
            // null handling is left to the native method.
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array goes in second. The native side reads its uint entries to find
            // which heap slots hold the inputs or receive the output.
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The receiver is converted again with the non-null variant. The static pointer
            // decides which native method runs. Since every accessor here has the same argument
            // layout, swapping two of these pointers would still run but would silently touch the
            // wrong property.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___get_useGravity__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Runs after the invoke so that a fault inside native code surfaces as a managed
            // exception in the caller. When the exception pointer is still zero, the method
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Writes useGravity. The value to assign comes from the heap slot named in
        /// parameterAddresses, not from a managed argument. This is the only difference from the
        /// getter above: the method-info pointer it passes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_useGravity__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___set_useGravity__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads maxDepenetrationVelocity, a single-precision float. The float never crosses the
        /// managed boundary here. Only the heap and the address array are marshalled, so no
        /// conversion or range check happens in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_maxDepenetrationVelocity__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the getter's own method-info pointer. Passing the setter's pointer would turn a
            // read into a write with the same arguments.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___get_maxDepenetrationVelocity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Assigns maxDepenetrationVelocity from the heap. Any limit on the value, such as
        /// rejecting negative numbers, would have to be enforced by the native method, because
        /// nothing here inspects it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_maxDepenetrationVelocity__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___set_maxDepenetrationVelocity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads isKinematic. The wrapper follows the same four steps as every other accessor, so a
        /// change to the marshalling pattern must be made in each method to keep them consistent.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_isKinematic__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___get_isKinematic__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Writes isKinematic. If the native setter throws, the heap may or may not have been
        /// changed before the throw; this method does nothing to restore it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_isKinematic__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___set_isKinematic__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads freezeRotation through the address array. A wrong or out-of-range entry in
        /// parameterAddresses is not caught here; it is passed straight through to native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_freezeRotation__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___get_freezeRotation__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Writes freezeRotation. Like every method in this class, it keeps no reference to the
        /// heap or array after the call. The stack buffer holding their pointers disappears when
        /// the method returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_freezeRotation__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___set_freezeRotation__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads constraints, whose type is a Unity enum. The enum value is moved only through the
        /// heap, so this managed signature stays the same as for the boolean and float properties.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_constraints__UnityEngineRigidbodyConstraints(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___get_constraints__UnityEngineRigidbodyConstraints_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Writes constraints. Combined flag values are passed on exactly as stored in the heap,
        /// because this method never decodes them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_constraints__UnityEngineRigidbodyConstraints__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___set_constraints__UnityEngineRigidbodyConstraints__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads collisionDetectionMode. A second call simply repeats the native read; nothing is
        /// cached between calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_collisionDetectionMode__UnityEngineCollisionDetectionMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___get_collisionDetectionMode__UnityEngineCollisionDetectionMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Writes collisionDetectionMode from the heap slot given in parameterAddresses. The
        /// ordering rule still holds: heap first, then addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_collisionDetectionMode__UnityEngineCollisionDetectionMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___set_collisionDetectionMode__UnityEngineCollisionDetectionMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads centerOfMass, a Vector3. Although the value is a struct of three floats, the
        /// native call still receives only two object pointers. Any struct copying happens on the
        /// native side, between the Rigidbody and the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_centerOfMass__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___get_centerOfMass__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Writes centerOfMass from a Vector3 in the heap. The exception check afterwards is the
        /// only way a failed native assignment reaches managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_centerOfMass__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___set_centerOfMass__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads worldCenterOfMass. Only a getter is declared for this property in this class, so
        /// Udon code can read it through this wrapper but not assign it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_worldCenterOfMass__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___get_worldCenterOfMass__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads inertiaTensorRotation, a Quaternion. The method has the same two-argument layout
        /// as the Vector3 accessors, so the same stack buffer size of two applies.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_inertiaTensorRotation__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___get_inertiaTensorRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Writes inertiaTensorRotation from the heap. Whether the quaternion is normalized is not
        /// checked in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_inertiaTensorRotation__UnityEngineQuaternion__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___set_inertiaTensorRotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads inertiaTensor as a Vector3. The native runtime is invoked on this wrapper's own
        /// object, so calls on different wrappers affect different Rigidbodies.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_inertiaTensor__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___get_inertiaTensor__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Writes inertiaTensor from a Vector3 in the heap. This is the last accessor in this file
        /// and follows the same check, pack, invoke and rethrow sequence as the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_inertiaTensor__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___set_inertiaTensor__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
