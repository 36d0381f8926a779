/*
 * Forwards script calls on a RectTransform wrapper to native IL2CPP methods, passing each one two
 * arguments: a script heap and an array of uint addresses. Every method runs the same sequence. It
 * checks this wrapper's native pointer, packs the heap and the address array into a two-slot stack
 * buffer, and invokes the native method selected by a static method-info pointer. It then rethrows
 * any native exception as a managed one. None of the methods returns a value, and none shares
 * state beyond the wrapper's own native object, so they can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineRectTransform : Il2CppSystem.Object
    {
        /// <summary>
        /// Differs from every other method here only in the method-info pointer handed to
        /// il2cpp_runtime_invoke. The heap and address array pass through untouched, so this
        /// wrapper never decides which heap slots the native side reads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetParent__UnityEngineTransform_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Called for its check alone. The result is discarded, and the same call is repeated
            // as the invoke's instance argument, so any failure it raises happens before the stack
            // buffer is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Must start at zero. RaiseExceptionIfNecessary treats a non-zero value after the call
            // as a native exception, so any other starting value would raise one even when the
            // call succeeded.
            IntPtr exception = default(IntPtr);
            // Two pointer-sized slots: 2 × 8 = 16 bytes in a 64-bit process, 2 × 4 = 8 bytes in a
            // 32-bit one. The buffer only lives for this frame, which is enough because
            // il2cpp_runtime_invoke reads it before returning.
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // The native method receives the array object as its second argument, not the
            // individual uint values it contains.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Reference-type arguments go in as raw object pointers, with no boxing. If the native
            // method throws, exception receives the exception object instead of the call unwinding
            // through managed frames.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___SetParent__UnityEngineTransform_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // This turns a native exception left in exception into a managed throw. Without it, a
            // failing script call would return as though it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same two-slot forwarding as above. Because the method returns void and has no
        /// out parameter, nothing the native getter produces comes back to the managed caller
        /// through this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_worldToLocalMatrix__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info pointer is all that tells this call apart from its neighbours.
            // Passing another method's pointer here would run that method with the same heap and
            // addresses, and nothing in this managed code would notice.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_worldToLocalMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // A native failure surfaces here, only after the invoke has returned. This method has
            // no code to undo anything the native side already did before it failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Independent of the previous getter: each builds its own buffer and exception slot, so
        /// the two can be called in either order or repeatedly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_localToWorldMatrix__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_localToWorldMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Nothing in this wrapper inspects parameterAddresses. How many heap entries the native
        /// method reads, and of what kind, is left entirely to the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetPositionAndRotation__UnityEngineVector3_UnityEngineQuaternion__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___SetPositionAndRotation__UnityEngineVector3_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts a run of Translate entries that all build an identical two-slot buffer. The
        /// overloads are told apart only by the method-info pointer each one passes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Translate__UnityEngineVector3_UnityEngineSpace__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___Translate__UnityEngineVector3_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Its name lists fewer types than the previous overload, yet the managed call shape is
        /// unchanged: still exactly two slots, the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Translate__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___Translate__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Even with several scalar types in the name, no float is boxed or placed in the stack
        /// buffer here. The buffer holds only the two object pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Translate__SystemSingle_SystemSingle_SystemSingle_UnityEngineSpace__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___Translate__SystemSingle_SystemSingle_SystemSingle_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding as the overload above, with its own method-info pointer. Swapping the
        /// two pointers would silently exchange which native overload runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Translate__SystemSingle_SystemSingle_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___Translate__SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Although this name includes a Transform, no extra object pointer goes into the buffer.
        /// The native call still receives only the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Translate__UnityEngineVector3_UnityEngineTransform__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___Translate__UnityEngineVector3_UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors the previous method; the only difference is the method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Translate__SystemSingle_SystemSingle_SystemSingle_UnityEngineTransform__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___Translate__SystemSingle_SystemSingle_SystemSingle_UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Begins the Rotate entries. They follow the same sequence as the Translate ones: null
        /// check, two-slot buffer, invoke, then exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Rotate__UnityEngineVector3_UnityEngineSpace__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___Rotate__UnityEngineVector3_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// If the address array is null, the call still proceeds. Il2CppObjectBaseToPtr is used for
        /// it rather than the NotNull variant, so no managed null check happens here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Rotate__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___Rotate__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The exception slot is local to this call, so a failure raised by an earlier Rotate call
        /// cannot leak into this one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Rotate__SystemSingle_SystemSingle_SystemSingle_UnityEngineSpace__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___Rotate__SystemSingle_SystemSingle_SystemSingle_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// As with the other methods, the heap cast on the next lines fails on the managed side
        /// before native code runs if the heap is of a non-IL2CPP type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Rotate__SystemSingle_SystemSingle_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___Rotate__SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The argument count implied by the name plays no part in the managed code. The buffer
        /// size stays fixed at two for every method here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Rotate__UnityEngineVector3_SystemSingle_UnityEngineSpace__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___Rotate__UnityEngineVector3_SystemSingle_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same sequence as its neighbour above. Only the method-info pointer changes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Rotate__UnityEngineVector3_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___Rotate__UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Nothing from the heap is read on the managed side before or after the invoke. Any data
        /// moves only inside the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RotateAround__UnityEngineVector3_UnityEngineVector3_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___RotateAround__UnityEngineVector3_UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A change to the calling pattern, such as the slot order or the buffer size, has to be
        /// repeated in every method here to keep them consistent with their native targets.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LookAt__UnityEngineTransform_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___LookAt__UnityEngineTransform_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // The throw happens after the native call has finished, so anything the native side
            // wrote to the heap before failing remains in place.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
