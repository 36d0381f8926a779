/*
 * Exposes a family of physics queries as native calls into the IL2CPP runtime. Each method has the
 * same two parameters: an IUdonHeap and a uint array of parameter addresses. It packs those two
 * objects into a two-slot native argument array and invokes one native method through
 * il2cpp_runtime_invoke, identified by its own NativeMethodInfoPtr field. If the native side
 * reports an exception, it rethrows that as a managed exception. The methods share no state beyond
 * the instance pointer, need no call order among themselves, and differ only in which native
 * method info field they pass.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEnginePhysics : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards heap and parameterAddresses to the native method named by the first
        /// NativeMethodInfoPtr field below and returns nothing, so any outcome of the query must be
        /// read back through the heap rather than from this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastAll__UnityEngineRay_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Resolves this wrapper to its native object pointer before any argument is
            // marshalled; the invoke call below resolves it again to use as the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as zero and is handed to the runtime by ref; the runtime writes a native
            // exception object into it on failure, so a value still zero after the call means the
            // invoke completed without an exception.
            var intPtr = (IntPtr) 0L;
            // Two slots live on the stack and vanish when the method returns, so no managed
            // allocation or pinning is needed; the slot order must match the native parameter
            // order of heap first, addresses second.
            var voidPointerArray = stackalloc IntPtr[2];
            // The cast lets an interface-typed heap be converted through the object-base pointer
            // helper; a heap instance that is not an Il2CppObjectBase fails here with
            // InvalidCastException before anything native runs.
            voidPointerArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // The uint array wrapper is itself an IL2CPP object, so only its native pointer is
            // stored; the array contents stay where they are.
            voidPointerArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passes the method info, the native instance, the argument block cast to void** and
            // the exception slot; the two slots written above are the only arguments the native
            // method receives.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RaycastAll__UnityEngineRay_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointerArray, ref intPtr);
            // Turns a nonzero exception pointer into a managed throw so a failure inside the
            // native query reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same marshal-invoke-check sequence as the method above, bound to a different native
        /// method info field; swapping heap and parameterAddresses in the argument slots would hand
        /// the native side the wrong objects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastAll__UnityEngineRay_SystemSingle_SystemInt32__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each method gets a fresh zero exception slot, so a failure in an earlier call cannot
            // leak into this one.
            var intPtr = (IntPtr) 0L;
            var voidPointerArray = stackalloc IntPtr[2];
            voidPointerArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            voidPointerArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RaycastAll__UnityEngineRay_SystemSingle_SystemInt32__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointerArray, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to its own native method info field, with no checks
        /// of its own on the address array's length or contents.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastAll__UnityEngineRay_SystemSingle__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0L;
            var voidPointerArray = stackalloc IntPtr[2];
            voidPointerArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            voidPointerArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RaycastAll__UnityEngineRay_SystemSingle__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointerArray, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the shortest RaycastAll native entry point in this group; with the same
        /// two-argument shape, only the method info pointer distinguishes it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastAll__UnityEngineRay__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0L;
            var voidPointerArray = stackalloc IntPtr[2];
            voidPointerArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            voidPointerArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // As in every method here, the object returned by il2cpp_runtime_invoke is held in obj
            // and not read afterwards.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RaycastAll__UnityEngineRay__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointerArray, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First of the RaycastNonAlloc entries; the wrapper shape is unchanged, and any buffer or
        /// count handling would happen on the native side, since nothing here touches either.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastNonAlloc__UnityEngineRay_UnityEngineRaycastHitArray_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0L;
            // Exactly two slots are needed because the native signature takes the heap and the
            // address array and nothing else.
            var voidPointerArray = stackalloc IntPtr[2];
            voidPointerArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            voidPointerArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineRay_UnityEngineRaycastHitArray_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointerArray, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, bound to the RaycastNonAlloc native entry point whose name ends
        /// in SystemInt32__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastNonAlloc__UnityEngineRay_UnityEngineRaycastHitArray_SystemSingle_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0L;
            var voidPointerArray = stackalloc IntPtr[2];
            voidPointerArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            voidPointerArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineRay_UnityEngineRaycastHitArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointerArray, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, bound to the RaycastNonAlloc entry point whose name ends in
        /// SystemSingle__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastNonAlloc__UnityEngineRay_UnityEngineRaycastHitArray_SystemSingle__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0L;
            var voidPointerArray = stackalloc IntPtr[2];
            voidPointerArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            voidPointerArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineRay_UnityEngineRaycastHitArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointerArray, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, bound to the RaycastNonAlloc entry point whose name has no
        /// parameter segments between the array and the return type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastNonAlloc__UnityEngineRay_UnityEngineRaycastHitArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0L;
            var voidPointerArray = stackalloc IntPtr[2];
            voidPointerArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            voidPointerArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineRay_UnityEngineRaycastHitArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointerArray, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First of the RaycastNonAlloc entries whose names begin with two UnityEngineVector3
        /// segments; the managed side passes the same heap and address array as the Ray-named
        /// entries.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0L;
            var voidPointerArray = stackalloc IntPtr[2];
            voidPointerArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            voidPointerArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method info field passed here decides which native routine runs; pairing a
            // wrapper with another entry's field would silently run the wrong query with identical
            // arguments.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointerArray, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, bound to the Vector3-named RaycastNonAlloc entry point ending
        /// in SystemInt32__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0L;
            var voidPointerArray = stackalloc IntPtr[2];
            voidPointerArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            voidPointerArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointerArray, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, bound to the Vector3-named RaycastNonAlloc entry point ending
        /// in SystemSingle__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0L;
            var voidPointerArray = stackalloc IntPtr[2];
            voidPointerArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            voidPointerArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointerArray, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, bound to the shortest Vector3-named RaycastNonAlloc entry
        /// point.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0L;
            var voidPointerArray = stackalloc IntPtr[2];
            voidPointerArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            voidPointerArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointerArray, ref intPtr);
            // Without this check, a failed native call would return normally, and the caller could
            // not tell it from a successful one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First of the CapsuleCastAll entries; only the heap and the address array cross the
        /// boundary, so the method itself needs no knowledge of the native parameter list.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CapsuleCastAll__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0L;
            var voidPointerArray = stackalloc IntPtr[2];
            voidPointerArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            voidPointerArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CapsuleCastAll__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointerArray, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, bound to the CapsuleCastAll entry point whose name ends in
        /// SystemInt32__UnityEngineRaycastHitArray.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CapsuleCastAll__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle_SystemInt32__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0L;
            var voidPointerArray = stackalloc IntPtr[2];
            voidPointerArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            voidPointerArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CapsuleCastAll__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle_SystemInt32__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointerArray, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, bound to the CapsuleCastAll entry point whose name ends in
        /// SystemSingle__UnityEngineRaycastHitArray.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CapsuleCastAll__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0L;
            var voidPointerArray = stackalloc IntPtr[2];
            voidPointerArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            voidPointerArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CapsuleCastAll__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointerArray, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, bound to the shortest CapsuleCastAll entry point in this group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CapsuleCastAll__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0L;
            var voidPointerArray = stackalloc IntPtr[2];
            voidPointerArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            voidPointerArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CapsuleCastAll__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointerArray, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The single SphereCastAll entry here; like the rest, it returns void and relies on the
        /// exception slot alone to report failure.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SphereCastAll__UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0L;
            var voidPointerArray = stackalloc IntPtr[2];
            voidPointerArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            voidPointerArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer is resolved again for the invoke rather than cached from the
            // earlier call; both resolutions refer to the same wrapper.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SphereCastAll__UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointerArray, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
