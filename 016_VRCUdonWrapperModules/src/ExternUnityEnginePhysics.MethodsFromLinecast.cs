/*
 * Forwards Udon extern calls for the physics linecast, capsule cast and sphere cast overloads from
 * managed code into their native IL2CPP implementations. Every method runs the same fixed
 * sequence. It confirms that this wrapper points at a live native object, packs the Udon heap and
 * the parameter address array into a two-slot pointer buffer, invokes the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The methods share no
 * state besides the wrapper's native pointer and the per-overload method info pointers, so they
 * can be called in any order. No cast argument is passed individually: only the heap and the
 * address array cross the boundary.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEnginePhysics : Il2CppSystem.Object
    {
        /// <summary>
        /// Entry for the linecast overload whose name ends with QueryTriggerInteraction. The
        /// CallerCount(0) attribute is interop metadata and does not change how the call is made.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Linecast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Guards the instance before anything is set up. Il2CppObjectBaseToPtrNotNull throws
            // if this wrapper has no native pointer, so a dead wrapper fails here instead of
            // handing a null instance to the runtime. Its result is discarded, and the same call
            // is repeated for the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer slots, ordered heap then addresses to match the native signature. On a
            // 64-bit process that is 16 bytes of stack, released automatically on return, so
            // nothing needs pinning or freeing.
            void** param = stackalloc void*[2];
            // Il2CppObjectBaseToPtr gives a zero pointer for a null heap rather than throwing, so
            // a null heap is not rejected on the managed side.
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is passed as its native array object, so the uint elements are not
            // marshalled one by one.
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Starts at zero; il2cpp_runtime_invoke fills it only when the native method throws.
            IntPtr exc = default;
            // Runs the native method selected by this overload's method info pointer, with this
            // object as the instance and the two-slot buffer as its arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Linecast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Turns a non-zero exception pointer into a managed Il2CppException throw. Without
            // this line, a native failure would return as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same sequence as the method above, but it targets the linecast overload whose name stops
        /// at the SystemInt32 entry. Only the method info pointer differs, so any change to the
        /// calling pattern has to be repeated in every method here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Linecast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The null-pointer guard must stay ahead of the stackalloc so that a dead wrapper
            // throws before a native call is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Linecast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Runs before the method returns; dropping it would let a native error pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The shortest linecast overload by name, listing two vectors and a RaycastHit reference;
        /// the marshalling is unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Linecast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[2];
            // The slot order is fixed. Swapping heap and addresses would hand the native method
            // arguments of the wrong types.
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Linecast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The capsule cast overloads start here: four whose names lack a RaycastHit reference,
        /// then four with one. Each group runs from the most to the fewest trailing entries.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            // The method info pointer alone selects which native overload runs. Passing a
            // neighbour's pointer would run a different cast against the same heap and addresses.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Drops the QueryTriggerInteraction entry from the name of the overload above; the body is
        /// otherwise identical.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle_SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The name ends at the second SystemSingle, so neither the SystemInt32 nor the
        /// QueryTriggerInteraction entry appears in the targeted overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The fewest entries among the capsule casts without a RaycastHit reference: two vectors,
        /// one single and one vector.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The first capsule cast whose name includes a RaycastHit reference. As with every
        /// overload here, no hit value passes through managed parameters; only the heap and address
        /// array go across.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The buffer stays at two slots however many entries the overload name lists, because
            // the native method's signature, per its method info name, takes only the heap and an
            // array of UInt32.
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same as the method above without the QueryTriggerInteraction entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Drops the SystemInt32 entry as well, leaving a trailing SystemSingle after the
        /// RaycastHit reference.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The shortest capsule cast with a RaycastHit reference, ending right after that
        /// reference.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // As in every overload, a non-zero exc is rethrown here, and a zero exc lets the call
            // complete normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The sphere cast overloads listing an origin vector, a single, a direction vector and a
        /// RaycastHit reference, from the most to the fewest trailing entries.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SphereCast__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SphereCast__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Native exceptions surface here as managed throws, after the buffer has already
            // served its purpose.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Without the QueryTriggerInteraction entry; otherwise the same as above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SphereCast__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SphereCast__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Ends at the SystemSingle after the RaycastHit reference.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SphereCast__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SphereCast__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The shortest vector-based sphere cast, ending at the RaycastHit reference.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SphereCast__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SphereCast__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The Ray-based sphere casts. The name lists a Ray in place of separate vectors and has no
        /// RaycastHit reference, but the marshalling is the same two-slot pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SphereCast__UnityEngineRay_SystemSingle_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SphereCast__UnityEngineRay_SystemSingle_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // The same exception rethrow as in every other overload here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The last overload: the Ray-based sphere cast without the QueryTriggerInteraction entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SphereCast__UnityEngineRay_SystemSingle_SystemSingle_SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SphereCast__UnityEngineRay_SystemSingle_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Like every other method here, it returns nothing to the managed caller; a zero exc
            // means the call completed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
