/*
 * Forwards a set of operations from managed code into native IL2CPP methods on the same object,
 * one wrapper method per native method. Every method follows the same path. It checks that this
 * wrapper has a native object, packs the heap and the parameter-address array into a two-slot
 * pointer buffer on the stack, invokes a native method through its method-info pointer, and
 * rethrows any native exception as a managed one. No method returns a value or keeps state of its
 * own, so callers see effects only through the heap object they pass in or through an exception.
 * The methods are independent of each other and need no particular call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineRigidbody2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native counterpart of this method on the same heap and address array. Every
        /// method below repeats this shape exactly, so any change to the argument order or to the
        /// exception handling must be made in each one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {            
            // Converts this wrapper to its native pointer only so that it throws early when no
            // native object backs it. The result is discarded, and the conversion is repeated
            // inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as zero. il2cpp_runtime_invoke sets it to the native exception object if the
            // native method throws, and it stays zero otherwise.
            IntPtr exception = default;
            // Holds two pointer slots, one per native parameter: 2 × 8 = 16 bytes in a 64-bit
            // process, or 8 bytes in a 32-bit one. The buffer lives on the stack and is released
            // when the method returns, so the native side can use it only during the call.
            IntPtr* __args = stackalloc IntPtr[2];
            // The heap is passed as a raw object pointer, not checked for null. A null heap
            // reaches the native method as a zero pointer, and any failure comes back through exception.
            __args[0] = ((IL2CPP.Il2CppObjectBaseToPtr(heap)));
            // The address array goes in the second slot. The slot order must match the native
            // parameter order (heap first, then the uint array), because the runtime reads the
            // buffer by position.
            __args[1] = ((IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)));
            // Calls the native method named by the method-info pointer, with this object as the
            // instance. The call is synchronous, so both stack slots stay valid for as long as it
            // runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            // Turns a non-zero exception pointer into a managed exception thrown here. With zero
            // it does nothing, and the method returns normally.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has the same shape as the wrapper above, and only the method-info pointer differs. The
        /// comparison itself, and where its outcome ends up, are decided by the native method, not
        /// by anything in this body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ((IL2CPP.Il2CppObjectBaseToPtr(heap)));
            __args[1] = ((IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors the equality wrapper with a different method-info pointer. Both take identical
        /// arguments, so pairing a body with the wrong pointer would still compile and run, just
        /// calling the other native operation with no error raised here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ((IL2CPP.Il2CppObjectBaseToPtr(heap)));
            __args[1] = ((IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The two AddTorque wrappers have identical managed signatures. The overload that actually
        /// runs is chosen only by which method-info pointer is passed, since the arguments are the
        /// heap and the addresses in both cases.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddTorque__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ((IL2CPP.Il2CppObjectBaseToPtr(heap)));
            __args[1] = ((IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Differs from the previous wrapper only in its method-info pointer. Any extra parameter
        /// the name mentions is not a managed argument here and would have to be reached through
        /// the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddTorque__SystemSingle_UnityEngineForceMode2D__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ((IL2CPP.Il2CppObjectBaseToPtr(heap)));
            __args[1] = ((IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddTorque__SystemSingle_UnityEngineForceMode2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Managed code never sees the vector values mentioned in this method's name. Whatever the
        /// native side reads or produces travels through the heap reference and the address array,
        /// and the method itself returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetPoint__UnityEngineVector2__UnityEngineVector2(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ((IL2CPP.Il2CppObjectBaseToPtr(heap)));
            __args[1] = ((IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPoint__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same two-argument buffer as the neighbouring vector wrappers. Only the
        /// method-info pointer on the invoke line tells this wrapper apart from them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetRelativePoint__UnityEngineVector2__UnityEngineVector2(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ((IL2CPP.Il2CppObjectBaseToPtr(heap)));
            __args[1] = ((IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetRelativePoint__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// If the wrapper has no native object, the NotNull conversion throws before the stack
        /// buffer is filled, so no native call is made and the exception pointer is never read.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetVector__UnityEngineVector2__UnityEngineVector2(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ((IL2CPP.Il2CppObjectBaseToPtr(heap)));
            __args[1] = ((IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetVector__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The heap reference is converted with the plain conversion rather than the NotNull one. A
        /// null heap is therefore not rejected in managed code, unlike a null-backed instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetRelativeVector__UnityEngineVector2__UnityEngineVector2(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ((IL2CPP.Il2CppObjectBaseToPtr(heap)));
            __args[1] = ((IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetRelativeVector__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// When the native call throws, the rethrow below ends the method. Managed code does no
        /// partial-result handling or cleanup, because the stack buffer needs none.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetPointVelocity__UnityEngineVector2__UnityEngineVector2(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ((IL2CPP.Il2CppObjectBaseToPtr(heap)));
            __args[1] = ((IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPointVelocity__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The method-info pointer is the only value here specific to this method. The rest of the
        /// body is identical to every other wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetRelativePointVelocity__UnityEngineVector2__UnityEngineVector2(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ((IL2CPP.Il2CppObjectBaseToPtr(heap)));
            __args[1] = ((IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetRelativePointVelocity__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A null parameterAddresses array is passed as a zero pointer, just like a null heap,
        /// because Il2CppObjectBaseToPtr does not reject it. How a zero address array is handled is
        /// left to the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ((IL2CPP.Il2CppObjectBaseToPtr(heap)));
            __args[1] = ((IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Four GetContacts wrappers follow, told apart only by their method-info pointers. Callers
        /// must choose the wrapper by name, because all four take the same managed parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineContactPoint2DArray__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ((IL2CPP.Il2CppObjectBaseToPtr(heap)));
            __args[1] = ((IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Any filter named here is not a separate managed argument. Like every other input, it is
        /// not passed directly, so it can only reach the native method through the heap and the
        /// address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ((IL2CPP.Il2CppObjectBaseToPtr(heap)));
            __args[1] = ((IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The third GetContacts wrapper. The integer result named in the signature is not returned
        /// to the managed caller, because the method is void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineCollider2DArray__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ((IL2CPP.Il2CppObjectBaseToPtr(heap)));
            __args[1] = ((IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The last GetContacts overload. It pairs with the previous one in the same way the first
        /// two do, differing only by the native method it points to.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ((IL2CPP.Il2CppObjectBaseToPtr(heap)));
            __args[1] = ((IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same invoke-and-rethrow sequence. An exception thrown by the native method
        /// surfaces to the caller as a managed exception from RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetAttachedColliders__UnityEngineCollider2DArray__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ((IL2CPP.Il2CppObjectBaseToPtr(heap)));
            __args[1] = ((IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetAttachedColliders__UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// As in every wrapper here, the body never touches the stack buffer after the invoke
        /// returns. The buffer's lifetime ending when the method exits is therefore enough.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ((IL2CPP.Il2CppObjectBaseToPtr(heap)));
            __args[1] = ((IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
