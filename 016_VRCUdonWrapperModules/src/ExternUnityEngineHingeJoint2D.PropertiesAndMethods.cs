/*
 * Exposes hinge-joint extern entry points as managed methods, each forwarding a Udon heap and an
 * array of heap addresses to a matching native method. Every method runs the same sequence:
 * confirm this wrapper has a native object, pack the two arguments into a two-slot pointer array
 * on the stack, invoke the native method through the IL2CPP runtime, then turn any native
 * exception into a managed one. No value is passed back directly, so whatever is read or written
 * travels only through the heap and the address array. None of these methods keeps state of its
 * own between calls.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineHingeJoint2D : Il2CppSystem.Object
    {
        // Extern Public Methods
        [CallerCount(0)]
        public unsafe void __get_useLimits__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The converted pointer is discarded. The call serves as a check that this wrapper
            // points at a native object, made before any argument is packed or the runtime is
            // entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. The runtime invoke stores a native exception pointer here when the
            // called method throws, so a zero value afterwards means the call completed normally.
            IntPtr exception = default(IntPtr);
            // Two slots, one per native parameter. Stack memory is released when this method
            // returns, which is safe here because the invoke below finishes before then.
            IntPtr* param = stackalloc IntPtr[2];
            // Slot 0 carries the heap. Casting to the Il2Cpp object base type means a heap
            // implementation that is not such an object fails here with a cast exception instead
            // of reaching native code.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // Slot 1 carries the address array. The slot order must match the native parameter
            // order, heap then uint array, or each argument would reach the wrong native
            // parameter.
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Runs the native useLimits getter against this object's native pointer, with the
            // packed slots as its argument list. The exception variable is passed by reference so
            // the runtime can fill it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___get_useLimits__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // Must follow the invoke directly. It converts a non-zero exception pointer into a
            // managed exception thrown to the caller; without it a native failure would go
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter counterpart of the method above. The wrapper body is identical, so which native
        /// member runs depends entirely on the method-info pointer handed to the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_useLimits__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info pointer chosen here is the useLimits setter's. Pointing at another
            // field would run a different native member with the same argument list and no error
            // from this wrapper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___set_useLimits__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the joint motor. The motor value never appears in managed code here; any exchange
        /// of it happens inside the native method through the heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_motor__UnityEngineJointMotor2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___get_motor__UnityEngineJointMotor2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Motor setter. Nothing but the heap and addresses is forwarded, so any input the native
        /// setter uses must already be reachable through them when this is called.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_motor__UnityEngineJointMotor2D__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___set_motor__UnityEngineJointMotor2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the angle limits. The struct is handled entirely on the native side, and this
        /// wrapper only forwards the two arguments and surfaces any exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_limits__UnityEngineJointAngleLimits2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___get_limits__UnityEngineJointAngleLimits2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Limits setter. The same invoke-then-raise order holds, so a native failure while
        /// applying limits reaches the caller as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_limits__UnityEngineJointAngleLimits2D__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___set_limits__UnityEngineJointAngleLimits2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the limit state. No setter for it appears among these wrappers, so from here it
        /// can only be read.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_limitState__UnityEngineJointLimitState2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___get_limitState__UnityEngineJointLimitState2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // Raised here rather than later so the caller sees the failure at the point of the
            // limit-state read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the reference angle. Read-only in this set, like the other angle and speed values
        /// that follow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_referenceAngle__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___get_referenceAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the current joint angle, forwarded in the same way as the reference angle above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_jointAngle__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___get_jointAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the joint speed. Only the method-info pointer separates this from the two angle
        /// readers above it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_jointSpeed__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___get_jointSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native GetMotorTorque call. Its input and output both go through the same heap and
        /// address array, since the wrapper takes no other argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetMotorTorque__SystemSingle__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The runtime receives the same two-slot array as the property wrappers. Any
            // difference in how many heap addresses this call uses is handled on the native side.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___GetMotorTorque__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the joint anchor. It pairs with the setter below, which uses the same two-argument
        /// shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_anchor__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___get_anchor__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Anchor setter. The stack array is rebuilt on each call, so concurrent or repeated calls
        /// do not share argument slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_anchor__UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___set_anchor__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the connected anchor, forwarded like the anchor getter above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_connectedAnchor__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___get_connectedAnchor__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Connected-anchor setter. Whether the native side honours the written value alongside the
        /// auto-configure flag below is decided there, not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_connectedAnchor__UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___set_connectedAnchor__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the flag that controls automatic configuration of the connected anchor, through
        /// the same heap-and-address forwarding.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_autoConfigureConnectedAnchor__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___get_autoConfigureConnectedAnchor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sets the auto-configure flag. As with every setter here, the wrapper itself changes
        /// nothing; the native method does any update.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the rigidbody this joint is attached to. The returned object reference is
        /// exchanged through the heap, not returned from this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_attachedRigidbody__UnityEngineRigidbody2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the connected body. It follows the attached-rigidbody getter's pattern with its
        /// own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_connectedBody__UnityEngineRigidbody2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___get_connectedBody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // Last step of every wrapper here: once no exception is raised, the method returns
            // with its results left wherever the native call placed them.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
