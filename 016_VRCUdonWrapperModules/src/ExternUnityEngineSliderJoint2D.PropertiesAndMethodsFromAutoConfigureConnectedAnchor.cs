/*
 * Forwards calls from the Udon side to native IL2CPP methods for a 2D slider joint wrapper. Each
 * call passes an Udon heap and an array of heap addresses through unchanged. Every method takes
 * the same path: it checks the instance, packs its two arguments into a two-slot stack buffer,
 * invokes the native method chosen by its method-info pointer through il2cpp_runtime_invoke, and
 * then rethrows any native exception as a managed one. No state is kept between calls. Each method
 * returns void, so any value read or written travels through the heap slots named by
 * parameterAddresses, not through a C# return value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineSliderJoint2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads autoConfigureConnectedAnchor through the native method. The first statement
        /// converts this with the NotNull variant and discards the result, so a null instance fails
        /// here before any buffer is built or any native call is made.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_autoConfigureConnectedAnchor__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; var __params = stackalloc IntPtr[2]; 
	// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, yields IntPtr.Zero for a null
	// heap, so a null heap is not rejected in managed code and reaches native code as a zero
	// pointer.
	__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
	// Slot order must match the native parameter list (IUdonHeap, then the uint array). Swapping
	// slots 0 and 1 would hand each argument to the wrong native parameter.
	__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// The instance pointer is passed again as the call target, and the stackalloc buffer is cast to
// void** as the argument list. The buffer lives only for the duration of this method, which is
// long enough because the invoke completes before the method returns.
var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_autoConfigureConnectedAnchor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
	// A non-zero exception pointer left by the native call is turned into a managed exception and
	// thrown here. With a zero pointer the method returns normally.
	Il2CppException.RaiseExceptionIfNecessary(exception); }
        
        /// <summary>
        /// Setter partner of the getter above. The plumbing is identical, and only the method-info
        /// pointer differs, so the two can be called with the same heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; var __params = stackalloc IntPtr[2]; 
	__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
	__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception); }
        
        /// <summary>
        /// Gets attachedRigidbody. The native target is chosen solely by the method-info pointer,
        /// so copying this block for a new member only works if that pointer is changed as well.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_attachedRigidbody__UnityEngineRigidbody2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; var __params = stackalloc IntPtr[2]; 
	__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
	__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception); }
        
        /// <summary>
        /// Gets connectedBody in the same way. Two-slot packing is required here too, because every
        /// native target in this class takes exactly the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_connectedBody__UnityEngineRigidbody2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; var __params = stackalloc IntPtr[2]; 
	__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
	__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_connectedBody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception); }
        
        /// <summary>
        /// Sets connectedBody. Whatever the caller placed at the addresses in parameterAddresses is
        /// left for the native side to interpret, and this method does not read or validate the
        /// array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_connectedBody__UnityEngineRigidbody2D__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; var __params = stackalloc IntPtr[2]; 
	__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
	__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_connectedBody__UnityEngineRigidbody2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception); }
        
        /// <summary>
        /// Gets enableCollision. As with the other members, a null parameterAddresses becomes a
        /// zero pointer in slot 1 rather than a managed error.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enableCollision__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; var __params = stackalloc IntPtr[2]; 
	__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
	__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enableCollision__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception); }
        
        /// <summary>
        /// Sets enableCollision, pairing with the getter above through a separate method-info
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enableCollision__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; var __params = stackalloc IntPtr[2]; 
	__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
	__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enableCollision__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception); }
        
        /// <summary>
        /// Gets breakForce. A native failure surfaces only through the exception pointer checked
        /// after the invoke, so callers see it as a managed exception thrown from this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_breakForce__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; var __params = stackalloc IntPtr[2]; 
	__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
	__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_breakForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception); }
        
        /// <summary>
        /// Sets breakForce. The same packing order of heap in slot 0 and addresses in slot 1
        /// applies.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_breakForce__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; var __params = stackalloc IntPtr[2]; 
	__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
	__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_breakForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception); }
        
        /// <summary>
        /// Gets breakTorque. Each call allocates a fresh two-slot buffer, so concurrent or nested
        /// calls do not share argument storage.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_breakTorque__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; var __params = stackalloc IntPtr[2]; 
	__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
	__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_breakTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception); }
        
        /// <summary>
        /// Sets breakTorque, mirroring the getter above with its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_breakTorque__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; var __params = stackalloc IntPtr[2]; 
	__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
	__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_breakTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception); }
        
        /// <summary>
        /// Gets reactionForce. No get/set pairing applies here, and only this read form is
        /// dispatched for the member.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_reactionForce__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; var __params = stackalloc IntPtr[2]; 
	__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
	__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_reactionForce__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception); }
        
        /// <summary>
        /// Gets reactionTorque. The null check on this, the argument packing and the exception
        /// check follow the same order as in every other method here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_reactionTorque__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; var __params = stackalloc IntPtr[2]; 
	__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
	__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_reactionTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception); }
        
        /// <summary>
        /// Invokes GetReactionForce. The name as it stands lists SystemSingle before
        /// UnityEngineVector2, yet the managed signature is still just the heap and address array,
        /// so any further arguments must come through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetReactionForce__SystemSingle__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; var __params = stackalloc IntPtr[2]; 
	__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
	__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetReactionForce__SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception); }
        
        /// <summary>
        /// Invokes GetReactionTorque. Like GetReactionForce, it exposes only the heap and address
        /// array, and any further input or output must be carried in the heap slots named by
        /// parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetReactionTorque__SystemSingle__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; var __params = stackalloc IntPtr[2]; 
	__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
	__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetReactionTorque__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception); }
        
        /// <summary>
        /// Gets enabled. The instance check comes first, so a null wrapper never reaches
        /// il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; var __params = stackalloc IntPtr[2]; 
	__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
	__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception); }
        
        /// <summary>
        /// Sets enabled, pairing with the getter above. The exception pointer starts at IntPtr.Zero
        /// so that only a value written by the native call triggers a throw.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; var __params = stackalloc IntPtr[2]; 
	__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
	__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception); }
        
        /// <summary>
        /// Gets transform. Only the method-info pointer differs from the other getters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; var __params = stackalloc IntPtr[2]; 
	__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
	__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception); }
        
        /// <summary>
        /// Gets gameObject. The shape is the same as all the others: check the instance, pack two
        /// slots, invoke, then rethrow any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; var __params = stackalloc IntPtr[2]; 
	__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
	__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception); }
    }
}
