/*
 * Forwards calls named for agent properties such as radius, height, velocity and destination, plus
 * one SetDestination call, to native methods through the IL2CPP runtime, on behalf of callers
 * holding an IUdonHeap and an array of uint addresses. Every method runs the same fixed sequence:
 * resolve this wrapper to its native object pointer, pack the heap and the address array into a
 * two-slot argument block on the stack, invoke the native method chosen by that wrapper's own
 * method-info pointer, then raise any native exception as a managed one. No method returns a
 * value, and the methods share no managed state other than those static method-info pointers and
 * the native object behind this wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules;

public partial class ExternUnityEngineAINavMeshAgent : Il2CppSystem.Object
{
    /// <summary>
    /// The managed signature carries no float to store, so the new radius can only reach the native
    /// method through the heap and the address array, the only data this body hands over.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_radius__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        // The native pointer produced here is discarded, and the same conversion is repeated as
        // the invoke target below, so this line matters only for any checking the conversion does
        // on the receiver before arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Starts at zero so that a non-zero value after the invoke means the native method
        // reported an exception; being a fresh local, it cannot carry a stale value over from an
        // earlier call.
        IntPtr exc = default(IntPtr);
        // One slot per managed parameter. The order must match the native signature, heap first
        // and address array second, or each native parameter would receive the other object.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
        // This uses the conversion without NotNull, as the heap slot above does, so a null
        // argument is not rejected here and is passed on to the native method.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
        // The invoke completes before this method returns, so the stack-allocated argument block
        // stays valid for the whole native call and is released afterwards with no cleanup needed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_radius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        // il2cpp_runtime_invoke reports failure only by writing exc, not by throwing, so without
        // this line a native exception would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like every wrapper here it returns void, so the height read natively can reach the caller
    /// only through the heap or address array passed in, never through a managed return value.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_height__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
        // Only this method-info pointer distinguishes the height getter from the setter below;
        // copying a body into a new wrapper without changing it would silently invoke the wrong
        // native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_height__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __set_height__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
        // Same argument block as the getter above; getter and setter for one property differ only
        // in which native method runs, so any difference in behaviour lies entirely on the native
        // side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_height__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The enum-typed property is handled exactly like the float ones: its type appears only in the
    /// wrapper's name and in the native method behind the pointer, never in the managed arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_obstacleAvoidanceType__UnityEngineAIObstacleAvoidanceType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
        // No enum value is converted or validated on the managed side; whatever the native getter
        // produces goes straight to the heap-based channel the caller supplied.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_obstacleAvoidanceType__UnityEngineAIObstacleAvoidanceType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __set_obstacleAvoidanceType__UnityEngineAIObstacleAvoidanceType__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
        // A value outside the enum's declared members is not caught here, since the managed body
        // never sees the value being set.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_obstacleAvoidanceType__UnityEngineAIObstacleAvoidanceType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The Int32 priority follows the same two-argument shape, so the heap and address array must
    /// describe an int slot for this call rather than the float slot used by radius and height.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_avoidancePriority__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_avoidancePriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __set_avoidancePriority__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
        // The managed side never holds the priority value, so any range checking it gets can only
        // happen in the native setter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_avoidancePriority__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A read-only query from the managed side's point of view: the call changes nothing here, and
    /// its Boolean answer goes only to the heap or address array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_isOnNavMesh__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isOnNavMesh__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Named for a method taking a Vector3 and yielding a Boolean rather than for a property, yet
    /// its managed shape matches every getter and setter, so both the input and the result travel
    /// through the heap and the address array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetDestination__UnityEngineVector3__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
        // If the native method throws, control still returns here, and the check on the next line
        // converts the failure before this wrapper exits.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetDestination__UnityEngineVector3__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __get_destination__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_destination__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Shares its argument shape with the SetDestination wrapper above; the two differ only in the
    /// native method-info pointer they invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_destination__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
        // The receiver is converted again as the invoke target, so the native call always acts on
        // the object this wrapper stands for, never on anything held in the heap.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_destination__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __get_stoppingDistance__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_stoppingDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Setters such as this one do no managed-side clamping; a negative or huge stopping distance
    /// passes through untouched to the native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_stoppingDistance__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_stoppingDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Vector3 values are never built in managed code here; the three components are read natively
    /// and exposed only through the heap channel.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_velocity__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_velocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __set_velocity__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
        // A failure in this setter surfaces only after the native call has returned, as a managed
        // exception raised by the following line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_velocity__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The nextPosition getter and setter below form the same pair pattern as velocity, differing
    /// only in their method-info pointers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_nextPosition__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_nextPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __set_nextPosition__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
        // Identical marshalling to the other setters; the native pointer for this wrapper is
        // resolved twice, once on the first line of the body and once here as the invoke target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_nextPosition__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like desiredVelocity below, it appears only as a getter, so callers can read this value but
    /// have no managed path here to write it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_steeringTarget__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_steeringTarget__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __get_desiredVelocity__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
        // The last wrapper in the file follows the same order as all the others: pack both
        // arguments, invoke, then raise any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_desiredVelocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
