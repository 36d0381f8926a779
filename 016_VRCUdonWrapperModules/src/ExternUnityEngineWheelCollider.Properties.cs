/*
 * Lets a managed caller reach a set of wheel-collider property accessors on the IL2CPP side, each
 * invoked through the runtime rather than called directly. Every method follows one shape: it puts
 * the heap and the address array into a two-slot pointer buffer on the stack, hands that buffer
 * and this object's native pointer to il2cpp_runtime_invoke with a method-info pointer held on the
 * class, and then turns any native exception into a managed one. No method returns a value, so any
 * value a getter produces, and any value a setter consumes, can only pass through the heap object
 * at the given addresses. The methods share no state beyond those method-info pointers and can be
 * called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineWheelCollider : Il2CppSystem.Object
    {
        /// <summary>
        /// Pairs with the other methods here only by shape; the setter and getter for the same
        /// property are separate native calls, and nothing in this class checks that the addresses
        /// passed to one match the other.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_center__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            // Two slots because the native target takes exactly two arguments, heap then
            // addresses; stackalloc keeps the buffer alive only for this call, which is enough
            // because il2cpp_runtime_invoke returns before the method does.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Starts at zero so that a nonzero value after the call can only mean the native side
            // stored an exception there.
            IntPtr exc = new IntPtr();
            // The instance pointer comes from the not-null conversion so the call always has a
            // receiver, while the two arguments use the plain conversion and are passed as they
            // are.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_center__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Without this check a native failure would be silently ignored and execution would
            // continue as if the property had been read or written.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns void although it reads a value, so the float it produces reaches the caller only
        /// if the native side writes it into the heap at one of parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_radius__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            // Same two-slot layout as every other method here; the native signature this call
            // targets also takes the heap and a UInt32 array.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = new IntPtr();
            // Only the method-info pointer differs from the setter above; picking the wrong field
            // here would run a different accessor with the same arguments and no type error.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_radius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The value to store is not a parameter of this method; the native side has to read it
        /// from the heap at the given addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_radius__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = new IntPtr();
            // Runs against this instance's native object, so the change affects whatever native
            // wheel collider it wraps.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_radius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like the other getters, a caller gets nothing back directly and has to look in the heap
        /// after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_suspensionDistance__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = new IntPtr();
            // An exception raised by the native accessor is written into exc, not thrown across
            // the native boundary.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_suspensionDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Matches the getter above in argument layout; the two differ only in which method-info
        /// pointer is passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_suspensionDistance__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = new IntPtr();
            // The instance conversion runs before the invoke, so it happens even if the native
            // accessor would fail.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_suspensionDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The JointSpring value is a struct, yet the call shape stays the same: the struct lives
        /// in the heap and only pointers cross into native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_suspensionSpring__UnityEngineJointSpring(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = new IntPtr();
            // No struct is marshalled here; the native code reads or writes the heap itself.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_suspensionSpring__UnityEngineJointSpring_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The struct to store has to be placed in the heap beforehand, since only the heap and the
        /// addresses are passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_suspensionSpring__UnityEngineJointSpring__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = new IntPtr();
            // Any failure on the native side, including a bad address or wrong heap type, shows up
            // only through exc.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_suspensionSpring__UnityEngineJointSpring__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Another float getter that follows the shared pattern with no extra checks.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_forceAppPointDistance__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = new IntPtr();
            // The method-info field named here must refer to a method whose signature takes a heap
            // and a UInt32 array, or the buffer would not match what the runtime expects.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_forceAppPointDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Matches the getter above; keep the pair in step if the layout of either ever changes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_forceAppPointDistance__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = new IntPtr();
            // Called synchronously, so the stack buffer is still valid while the native setter
            // reads it.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_forceAppPointDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for a float value; the result goes only to the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_mass__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = new IntPtr();
            // Converts this to its native pointer on each call rather than caching it.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_mass__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter counterpart; like the rest it does not check the arguments before invoking.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_mass__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = new IntPtr();
            // A null heap or address array is handed to the native side as converted, so any
            // failure comes back through exc.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_mass__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter using the same two-pointer layout as its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_wheelDampingRate__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = new IntPtr();
            // Invokes against this instance with the shared argument buffer.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_wheelDampingRate__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter whose input must already be stored in the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_wheelDampingRate__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = new IntPtr();
            // Different method-info pointer, same arguments as the getter above.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_wheelDampingRate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// WheelFrictionCurve is a struct type, but like JointSpring it is carried through the heap
        /// and not passed directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_forwardFriction__UnityEngineWheelFrictionCurve(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = new IntPtr();
            // The native accessor alone decides where in the heap the struct is written.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_forwardFriction__UnityEngineWheelFrictionCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The struct value to apply must be in the heap at the given addresses before this runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_forwardFriction__UnityEngineWheelFrictionCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = new IntPtr();
            // The only thing telling this setter apart from the forward-friction getter is the
            // method-info pointer.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_forwardFriction__UnityEngineWheelFrictionCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has the same shape as the forward-friction getter; nothing here relates the two
        /// properties.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sidewaysFriction__UnityEngineWheelFrictionCurve(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = new IntPtr();
            // Errors come back through exc and are checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_sidewaysFriction__UnityEngineWheelFrictionCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sideways setter; its input reaches native code only through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sidewaysFriction__UnityEngineWheelFrictionCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = new IntPtr();
            // Uses its own method-info pointer, so changing one friction accessor leaves the other
            // as it is.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_sidewaysFriction__UnityEngineWheelFrictionCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last getter in the set, with the same void-return, heap-only result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_motorTorque__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = new IntPtr();
            // Like every call here, the runtime gets a fresh buffer built on this method's own
            // stack frame.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_motorTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last setter in the set; the value to apply is read on the native side from the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_motorTorque__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = new IntPtr();
            // Invokes the native setter on this instance with the heap and address array in slots
            // 0 and 1.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_motorTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Rethrows a native exception as a managed one, so a failed write does not look like
            // it succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
