/*
 * Forwards calls for Unity's Animator (Play, PlayInFixedTime, SetTarget, the target position and
 * rotation getters, cullingMode, StartPlayback and StopPlayback) to their native IL2CPP
 * implementations. Every method takes the same path: it turns this wrapper into a native object
 * pointer, puts the IUdonHeap and the uint array of parameter addresses into a two-slot pointer
 * buffer, and hands that buffer and a native method info pointer to il2cpp_runtime_invoke. No
 * argument is read or written on the managed side, and each native target returns void, so inputs
 * and outputs can only travel through the heap. A native exception comes back through a by-ref
 * pointer and is raised as a managed exception once the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAnimator : Il2CppSystem.Object
    {
        /// <summary>
        /// PlayInFixedTime taking a string and an int. The heap and parameterAddresses pass through
        /// untouched, so the addresses must already point at heap slots of the kinds the native
        /// method expects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __PlayInFixedTime__SystemString_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The cast picks the Il2CppObjectBase overload of the conversion helper. The wrapper
            // object carries the native pointer that the call is dispatched on.
            Il2CppObjectBase il2CppObjectBase = this;
            // The receiver goes through the NotNull conversion, while the two arguments below use
            // the plain conversion.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            // Starts at zero. The runtime writes a nonzero exception pointer only when the native
            // method throws, and that is what the check after the invoke looks at.
            IntPtr exception = default(IntPtr);
            // There is one slot per native parameter. Stack memory is released when the method
            // returns, which is enough because il2cpp_runtime_invoke has finished with the buffer
            // before it returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Slot order must match the native parameter order, heap first and then the uint
            // array, as the IUdonHeap_ArrayOf_UInt32 part of the method info name lays out.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The returned pointer goes unread because the native target returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PlayInFixedTime__SystemString_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            // This must run directly after the invoke so that a native failure surfaces as a
            // managed exception for the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the string-only PlayInFixedTime overload. Its body is identical to the one
        /// above, and only the native method info pointer passed to the invoke differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __PlayInFixedTime__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The suffix of this pointer name matches the method's own name, so the native target
            // alone decides which overload runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PlayInFixedTime__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// PlayInFixedTime taking a string, an int and a float. The parameter count lives entirely
        /// in parameterAddresses, since the managed signature stays the same for every overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __PlayInFixedTime__SystemString_SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The extra float argument adds no slot to the buffer; it is reached through the third
            // address in the array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PlayInFixedTime__SystemString_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This variant selects the state by int instead of by string. Apart from the target
        /// pointer, the marshalling is the same as in the string versions.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __PlayInFixedTime__SystemInt32_SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The native side reads all three values from the heap, so their types there must
            // match the int, int and float in the name.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PlayInFixedTime__SystemInt32_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// PlayInFixedTime with two ints. Like every method here, it passes exactly two pointers,
        /// whatever the arity of the Animator call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __PlayInFixedTime__SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PlayInFixedTime__SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the single-int PlayInFixedTime overload, with the same heap-then-addresses
        /// buffer layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __PlayInFixedTime__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PlayInFixedTime__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            // When the exception pointer stays zero, this returns without doing anything.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The Play overloads below mirror the PlayInFixedTime set one for one and change only the
        /// native method info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Play__SystemString_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This dispatches to the native Play that takes a string and an int, with the same
            // receiver and the same two-slot buffer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Play__SystemString_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Play taking only a string, so parameterAddresses carries only the addresses for that
        /// argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Play__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Play__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Play taking a string, an int and a float, passed through the heap exactly like its
        /// PlayInFixedTime counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Play__SystemString_SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Play__SystemString_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Play taking two ints and a float, selected by the pointer passed on the invoke line.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Play__SystemInt32_SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Play__SystemInt32_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Play taking two ints, with the same marshalling steps as every sibling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Play__SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Play__SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Play taking a single int, the last of the Play overloads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Play__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Play__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            // A native exception thrown by Play reaches the caller from here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SetTarget taking an AvatarTarget and a float. The enum and the float both reach native
        /// code through heap addresses rather than as direct arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetTarget__UnityEngineAvatarTarget_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetTarget__UnityEngineAvatarTarget_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is a getter, but the native target returns void, so the targetPosition Vector3 is
        /// not returned here. Any value can only come back through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_targetPosition__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The result pointer is void, so nothing is read from it, and the caller must look in
            // the heap for the Vector3.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_targetPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for targetRotation. As with targetPosition, the Quaternion can only leave through
        /// the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_targetRotation__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_targetRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for cullingMode. The AnimatorCullingMode value does not come back through this
        /// method's return, which is void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_cullingMode__UnityEngineAnimatorCullingMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_cullingMode__UnityEngineAnimatorCullingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for cullingMode. The new value is read by native code from the heap address given
        /// in parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_cullingMode__UnityEngineAnimatorCullingMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_cullingMode__UnityEngineAnimatorCullingMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// StartPlayback takes no Animator arguments, yet it still passes the heap and the address
        /// array, because every method here shares the same native calling shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __StartPlayback__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___StartPlayback__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// StopPlayback is the counterpart of StartPlayback, built from the same steps and
        /// differing only in the native target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __StopPlayback__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___StopPlayback__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, intPtr, (void**)ptr, ref exception);
            // As in every method here, the exception check is the last step, so nothing runs after
            // a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
