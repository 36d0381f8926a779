/*
 * Bridges a set of Udon extern entry points for a navigation mesh agent into the IL2CPP runtime,
 * one method per extern. Each method checks that this object has a native counterpart, packs the
 * Udon heap and the array of heap addresses into a two-slot pointer array, invokes the native
 * method chosen by its static method-info field, and turns any native exception into a managed
 * throw. No method takes a value or returns one, so any input or output of an extern can pass only
 * through the heap and the addresses given. The methods keep no instance state of their own and
 * share only this pattern.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Wrapper;
using VRC.Udon.Wrapper.Modules;
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAINavMeshAgent : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the remaining-distance extern to its native implementation. The method returns
        /// void, so whatever the native side computes can reach the caller only through the heap
        /// passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_remainingDistance__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The pointer returned here is discarded. The call is kept for its not-null check on
            // this object, which runs before any argument is marshalled or any stack memory is
            // reserved.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that, after the invoke, zero means no native exception was raised
            // and any other value is the native exception object.
            var exc = new System.IntPtr();
            // There is one slot per native parameter, and the order must match the native
            // signature: heap first, address array second. If the order were swapped, the native
            // method would read each argument as the other. The block is freed when this method
            // returns, which is after the synchronous invoke has finished with it.
            var ptrs = stackalloc System.IntPtr[2];
            // Unlike the NotNull conversion used for this, a null heap is not rejected here. It
            // becomes a zero pointer, and any failure it causes comes from the native side.
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The managed array is handed over as its underlying native array pointer. A null
            // array likewise becomes a zero pointer rather than a managed error.
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The returned pointer would hold a boxed result, but the native target returns void,
            // so it carries nothing and is left unused. The method-info field chooses which extern
            // runs. That field and the method name are the only things that differ between the
            // methods in this file.
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgent.NativeMethodInfoPtr___get_remainingDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            // Rethrows a non-zero exc as a managed exception. When exc is still zero it returns,
            // and the call completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding steps, aimed at the base-offset getter extern. The heap is its only way
        /// to hand back a value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_baseOffset__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr();
            var ptrs = stackalloc System.IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A wrong method-info field here would run a different extern against the same heap
            // addresses without any managed-side error, because every target shares the same void
            // (heap, uint array) shape.
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgent.NativeMethodInfoPtr___get_baseOffset__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The value to assign is not a parameter of this method. The native setter can only take
        /// it from the heap slots that parameterAddresses refers to.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_baseOffset__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Because this check runs first, an object without a native counterpart throws before
            // the heap or address array is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr();
            var ptrs = stackalloc System.IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgent.NativeMethodInfoPtr___set_baseOffset__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the off-mesh-link state query. The boolean named in the signature is not
        /// returned by this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_isOnOffMeshLink__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr();
            var ptrs = stackalloc System.IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgent.NativeMethodInfoPtr___get_isOnOffMeshLink__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            // Exceptions are checked only after the invoke returns. Any heap writes the native
            // side made before failing are not undone on this side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The boolean named in the method name has no matching C# parameter. Like every other
        /// input, it can only arrive through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ActivateCurrentOffMeshLink__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr();
            var ptrs = stackalloc System.IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the method-info field ties this call to the activation extern. The argument
            // array is built exactly as for the getters.
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgent.NativeMethodInfoPtr___ActivateCurrentOffMeshLink__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The off-mesh-link data struct named in the signature is not returned here either. Only
        /// the void result of the invoke comes back.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_currentOffMeshLinkData__UnityEngineAIOffMeshLinkData(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr();
            var ptrs = stackalloc System.IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgent.NativeMethodInfoPtr___get_currentOffMeshLinkData__UnityEngineAIOffMeshLinkData_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as the current-link query; only the target extern differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_nextOffMeshLinkData__UnityEngineAIOffMeshLinkData(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr();
            var ptrs = stackalloc System.IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgent.NativeMethodInfoPtr___get_nextOffMeshLinkData__UnityEngineAIOffMeshLinkData_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Names neither an input nor an output, yet still receives the heap and address array,
        /// because every extern here is called with that one fixed parameter list.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CompleteOffMeshLink__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr();
            var ptrs = stackalloc System.IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Even with nothing to pass, the two-slot array must be filled, since the native
            // method always expects both arguments.
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgent.NativeMethodInfoPtr___CompleteOffMeshLink__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the auto-traverse flag through the heap. It is paired with the setter below, which
        /// is a separate extern with its own method-info field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_autoTraverseOffMeshLink__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr();
            var ptrs = stackalloc System.IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgent.NativeMethodInfoPtr___get_autoTraverseOffMeshLink__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter counterpart of the auto-traverse getter. Invoking one never runs the other, since
        /// each uses its own method-info field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_autoTraverseOffMeshLink__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr();
            var ptrs = stackalloc System.IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The setter and getter differ only in the field passed here. Copying a method and
            // forgetting to change this field would silently call the wrong extern.
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgent.NativeMethodInfoPtr___set_autoTraverseOffMeshLink__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for the auto-braking flag, forwarded with the same two-pointer argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_autoBraking__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr();
            var ptrs = stackalloc System.IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgent.NativeMethodInfoPtr___get_autoBraking__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Auto-braking setter. As with the other setters, the new flag value comes from the heap,
        /// not from a C# parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_autoBraking__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr();
            var ptrs = stackalloc System.IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgent.NativeMethodInfoPtr___set_autoBraking__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for the auto-repath flag.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_autoRepath__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr();
            var ptrs = stackalloc System.IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgent.NativeMethodInfoPtr___get_autoRepath__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Auto-repath setter. It follows the same order of steps: check this object, marshal,
        /// invoke, then rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_autoRepath__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr();
            var ptrs = stackalloc System.IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgent.NativeMethodInfoPtr___set_autoRepath__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Path-existence query. The boolean named in the signature is not returned by this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_hasPath__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr();
            var ptrs = stackalloc System.IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgent.NativeMethodInfoPtr___get_hasPath__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Pending-path query, forwarded unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_pathPending__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr();
            var ptrs = stackalloc System.IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgent.NativeMethodInfoPtr___get_pathPending__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Stale-path query. A native exception raised here surfaces as a managed exception at the
        /// rethrow step.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_isPathStale__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr();
            var ptrs = stackalloc System.IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgent.NativeMethodInfoPtr___get_isPathStale__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The path status enum named in the signature is not returned here. Only the heap can
        /// carry it back.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_pathStatus__UnityEngineAINavMeshPathStatus(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr();
            var ptrs = stackalloc System.IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgent.NativeMethodInfoPtr___get_pathStatus__UnityEngineAINavMeshPathStatus_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Path end position query. The Vector3 named in the signature is not returned by this
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_pathEndPosition__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr();
            var ptrs = stackalloc System.IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Last extern in this group. It is selected by its own method-info field and invoked
            // with the same heap and address pointers.
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshAgent.NativeMethodInfoPtr___get_pathEndPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            // Rethrows any native failure from the end-position extern; otherwise the method
            // returns with nothing to hand back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

    }
}
