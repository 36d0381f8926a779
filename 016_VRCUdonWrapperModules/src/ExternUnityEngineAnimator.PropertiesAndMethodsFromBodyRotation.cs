/*
 * Exposes a set of Animator-related entry points on ExternUnityEngineAnimator, each of which hands
 * the call to the IL2CPP runtime instead of doing work in managed code. Every method follows one
 * path: it takes an IUdonHeap and an Il2CppStructArray<uint> of addresses, converts both to native
 * object pointers, and packs them into a two-slot stack buffer. It then invokes a native method
 * through a method-info pointer field that belongs to that method alone. The wrappers share no
 * state beyond those pointer fields and the wrapped object, and they need no particular call
 * order. A native exception is captured in a local pointer and rethrown as a managed exception
 * after the invocation returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAnimator : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native method named by the set_bodyRotation pointer field and passes the
        /// heap and address array through unchanged. The wrapper neither reads nor writes them, so
        /// anything the call consumes or produces is visible only through those objects or other
        /// side effects. Every other method in this file repeats this body and changes only the
        /// pointer field it passes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_bodyRotation__UnityEngineQuaternion__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded, so this call matters only for any check it makes
            // on this. The same conversion is repeated as the instance argument of the invocation
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out-slot for the runtime. It starts at zero, and il2cpp_runtime_invoke writes an
            // exception object pointer into it only if the native method throws.
            var exception = IntPtr.Zero;
            // Argument array in the layout il2cpp_runtime_invoke expects, one pointer per
            // parameter. Slot 0 holds the heap and slot 1 the address array, each at index times
            // sizeof(IntPtr), so with 8-byte pointers slot 1 starts at byte 8. The order must
            // match the parameter order of the invoked method. Stack memory lasts only for this
            // frame, which is enough because the invocation finishes before the method returns.
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((ulong) intPtr + 1UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Runs the native method synchronously, with this as the instance and the two-slot
            // buffer as its arguments. Reference-type arguments travel as object pointers, so no
            // boxing is needed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_bodyRotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            // Turns a captured native exception into a managed one and throws it. If the pointer
            // is zero, execution continues and the method returns normally; without this line,
            // native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding body, bound to the GetIKPosition pointer field. This method returns
        /// nothing itself, so any position result can only arrive through the heap or address array
        /// that was passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetIKPosition__UnityEngineAvatarIKGoal__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((ulong) intPtr + 1UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetIKPosition__UnityEngineAvatarIKGoal__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the SetIKPosition pointer field. The address array's length and contents are
        /// not checked here, so any problem with them can surface only from the native side, as an
        /// exception rethrown by the final call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetIKPosition__UnityEngineAvatarIKGoal_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((ulong) intPtr + 1UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetIKPosition__UnityEngineAvatarIKGoal_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetIKRotation pointer field. The field is the only thing that selects
        /// the native method, so pairing a wrapper with the wrong field would invoke a different
        /// method with the same heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetIKRotation__UnityEngineAvatarIKGoal__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((ulong) intPtr + 1UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetIKRotation__UnityEngineAvatarIKGoal__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the SetIKRotation pointer field. The exception local is fresh on each call,
        /// so a failure recorded by an earlier wrapper is never rethrown here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetIKRotation__UnityEngineAvatarIKGoal_UnityEngineQuaternion__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((ulong) intPtr + 1UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetIKRotation__UnityEngineAvatarIKGoal_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetIKPositionWeight pointer field. Both buffer slots are filled before
        /// the invocation, so neither is read uninitialised.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetIKPositionWeight__UnityEngineAvatarIKGoal__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((ulong) intPtr + 1UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetIKPositionWeight__UnityEngineAvatarIKGoal__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the SetIKPositionWeight pointer field. There is no weight parameter in the
        /// managed signature, so a caller cannot pass a value directly; only the heap and address
        /// array reach the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetIKPositionWeight__UnityEngineAvatarIKGoal_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((ulong) intPtr + 1UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetIKPositionWeight__UnityEngineAvatarIKGoal_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetIKRotationWeight pointer field. If the heap object is not an
        /// Il2CppObjectBase, the explicit cast throws InvalidCastException in managed code before
        /// any native call is made.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetIKRotationWeight__UnityEngineAvatarIKGoal__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((ulong) intPtr + 1UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetIKRotationWeight__UnityEngineAvatarIKGoal__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the SetIKRotationWeight pointer field. A null heap passes the cast, because
        /// casting null never throws, so handling of null is left to the pointer conversion and the
        /// native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetIKRotationWeight__UnityEngineAvatarIKGoal_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((ulong) intPtr + 1UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetIKRotationWeight__UnityEngineAvatarIKGoal_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetIKHintPosition pointer field. It keeps the same argument order as the
        /// goal-based wrappers above; only the field differs, not the marshalling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetIKHintPosition__UnityEngineAvatarIKHint__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((ulong) intPtr + 1UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetIKHintPosition__UnityEngineAvatarIKHint__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the SetIKHintPosition pointer field. The invocation blocks until the native
        /// method finishes, so by the time the wrapper returns, its effect is complete or its
        /// exception has been rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetIKHintPosition__UnityEngineAvatarIKHint_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((ulong) intPtr + 1UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetIKHintPosition__UnityEngineAvatarIKHint_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetIKHintPositionWeight pointer field. With two pointers per call, the
        /// argument buffer is 16 bytes in a 64-bit process and 8 bytes in a 32-bit one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetIKHintPositionWeight__UnityEngineAvatarIKHint__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((ulong) intPtr + 1UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetIKHintPositionWeight__UnityEngineAvatarIKHint__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the SetIKHintPositionWeight pointer field. The wrapper does no rollback, so
        /// if the native method throws partway through, any changes it made before throwing stay in
        /// place.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetIKHintPositionWeight__UnityEngineAvatarIKHint_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((ulong) intPtr + 1UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetIKHintPositionWeight__UnityEngineAvatarIKHint_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the get_enabled pointer field. Its managed signature is the same as the IK
        /// wrappers', so callers still supply a heap and an address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((ulong) intPtr + 1UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the set_enabled pointer field with the same two-slot layout. The managed
        /// side checks nothing beyond the casts and the pointer conversions.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((ulong) intPtr + 1UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the get_transform pointer field. The return type is void, so this method
        /// neither wraps nor returns whatever object the native method yields.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((ulong) intPtr + 1UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the get_gameObject pointer field. The wrapper keeps no cache, so each call
        /// invokes the native method again.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((ulong) intPtr + 1UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetComponent pointer field. The type to look up is not a managed
        /// parameter, so it can reach the native method only through the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((ulong) intPtr + 1UL * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The arguments are passed as object pointers, so the native side works on the
            // caller's own heap and array objects, not on copies.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
