/*
 * Each method here is a two-argument entry point on the wheel-joint wrapper that forwards its call
 * into the IL2CPP runtime. Each one takes the same path: it checks that the wrapper has a native
 * object, packs the heap and the address array into a two-slot pointer buffer, invokes the method
 * info held in its own static field of the partial class, and rethrows any native exception as a
 * managed one. The methods share nothing but those static method-info fields, and this code needs
 * no call order between them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineWheelJoint2D : Il2CppSystem.Object
    {
        /// <summary>
        /// The heap goes in slot 0 and the address array in slot 1. That order has to match the
        /// native parameter order, because il2cpp_runtime_invoke receives only a raw void** with no
        /// count or types to check against.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_useMotor__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The pointer returned here is not kept, since the conversion is repeated in the
            // invoke call below. Making it first means a wrapper without a native object fails
            // before any buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that a value still zero after the call means the native side
            // raised nothing.
            IntPtr exc = default(IntPtr);
            // The buffer lives only in this stack frame. That is enough, because the runtime call
            // completes before the method returns. On a 64-bit process, 2 slots × 8 bytes gives 16
            // bytes.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The cast reinterprets the IntPtr buffer as the void* array the runtime API expects;
            // both element types have the same size, so no data moves.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___set_useMotor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A non-zero exc is turned into a managed exception thrown from this wrapper, so
            // callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wrapper returns void, so the caller gets no value from it directly. Whatever the
        /// native method does with the heap and addresses happens inside the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_motor__UnityEngineJointMotor2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Both arguments are reference objects, so each slot holds the native address of the
            // object and not a copy of its contents.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer is passed separately from the argument buffer, as the runtime's
            // invoke signature takes the target object on its own.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___get_motor__UnityEngineJointMotor2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The setter uses the same two slots as the getter; the value to store is not unpacked
        /// here but left for the native side to find through parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_motor__UnityEngineJointMotor2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Each wrapper names its own static NativeMethodInfoPtr field. When a method is copied
            // to add another, that field must be changed too, or the call reaches a different
            // native method with no error.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___set_motor__UnityEngineJointMotor2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No length check is done on parameterAddresses here, so any limit on how many addresses
        /// are needed applies only on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_jointTranslation__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Arguments go through Il2CppObjectBaseToPtr, and the NotNull variant is used only for
            // this. So no up-front check is made on heap or parameterAddresses in this wrapper.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___get_jointTranslation__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshalling is the same as in the other getters. Only the method-info field read on the
        /// invoke line tells these wrappers apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_jointLinearSpeed__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The call runs synchronously on the current thread, which is what lets the stack
            // buffer and the exc local be read right after it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___get_jointLinearSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The unsafe modifier is needed for stackalloc and the pointer cast. Removing it would
        /// stop the method from compiling rather than change its behaviour.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_jointSpeed__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___get_jointSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Checking exc right after the invoke, and before any other work, keeps a native
            // failure from being followed by further steps in this method.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A getter and a setter for the same property share no code or fields here; each goes to
        /// the runtime on its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_jointAngle__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___get_jointAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The name lists both an argument and a result type, but the C# signature is the same
        /// heap-and-addresses pair as everywhere else, so the values stay inside the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetMotorTorque__SystemSingle__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The array wrapper object is passed whole; its elements are not copied into the
            // buffer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___GetMotorTorque__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The getter and setter for this property read different static method-info fields, so
        /// keep each one with the field it names when editing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_anchor__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance is converted again here rather than reused from the first conversion.
            // Both give the same pointer for the same wrapper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___get_anchor__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A setter has the same two-slot layout as a getter, so the buffer size does not depend on
        /// how many values the wrapped member takes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_anchor__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___set_anchor__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The same marshalling pattern applies, and the notes on earlier methods hold here
        /// unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_connectedAnchor__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___get_connectedAnchor__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// If the native setter throws, the exception surfaces at the check below, and nothing
        /// after it in this method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_connectedAnchor__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___set_connectedAnchor__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// For a boolean property the flag is not passed in the buffer either, only the heap and
        /// the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_autoConfigureConnectedAnchor__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___get_autoConfigureConnectedAnchor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// As with the other setters, the new value reaches the native side only through the heap
        /// and addresses passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This getter has no matching setter in this group, and nothing here adds one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_attachedRigidbody__UnityEngineRigidbody2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The reference type handled here is still transported only through the heap, never as a
        /// direct argument of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_connectedBody__UnityEngineRigidbody2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___get_connectedBody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native call receives only the heap and the addresses. What it writes back is not
        /// visible to this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_connectedBody__UnityEngineRigidbody2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___set_connectedBody__UnityEngineRigidbody2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The getter and setter pair for this flag are independent calls; nothing here requires
        /// reading before writing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enableCollision__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___get_enableCollision__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the last wrapper in the group, and it follows the same check, pack, invoke and
        /// rethrow sequence as all the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enableCollision__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Slot order and field name must match this setter's native entry; a mismatch would
            // not be caught here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___set_enableCollision__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
