/*
 * Carries calls from managed code into native IL2CPP methods of the
 * ExternUnityEngineCapsuleCollider2D object, one managed method for each native method. Every
 * method takes the same path: it checks that this wrapper still has a native object, then packs
 * the IUdonHeap and the uint address array into a two-slot pointer buffer on the stack. It hands
 * that buffer, the instance pointer and a per-method method-info pointer to il2cpp_runtime_invoke.
 * A native exception comes back through an out pointer and is rethrown as a managed
 * Il2CppException. No call keeps state between runs apart from the static method-info fields it
 * reads.
 */
using System;

using Il2CppSystem;

using UnhollowerBaseLib;

using UnhollowerRuntimeLib;

using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCapsuleCollider2D : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards heap and parameterAddresses to the native method named by the
        /// NativeMethodInfoPtr field passed below. The managed signature has no material argument,
        /// so the only inputs the native side receives are these two objects. Because the return
        /// type is void, the caller gets nothing back except a possible exception. The CallerCount
        /// attribute is metadata and does not change how the call runs.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // This call is made only for its check, and its result is discarded. It throws if this
            // wrapper holds no native object, so a dead wrapper fails here, before the stack
            // buffer is built or any argument pointer is taken.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that a zero after the call means the native method did not throw.
            // il2cpp_runtime_invoke writes an exception object pointer here only on failure.
            global::System.IntPtr exception = default;
            // Holds two pointer slots in this method's parameter order, with the heap in slot 0
            // and the address array in slot 1. The buffer lives on this method's stack and is
            // valid only until the method returns, which is enough because native code reads it
            // during the invoke. If heap is not an Il2CppObjectBase, the as cast gives null and
            // slot 0 becomes IntPtr.Zero. For parameterAddresses {3, 7}, slot 1 holds that IL2CPP
            // array's pointer, so native code reads the same 3 and 7 without a copy.
            var arg1 = stackalloc global::System.IntPtr[2]
            {
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap as global::UnhollowerBaseLib.Il2CppObjectBase),
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // Passes three things: the method-info pointer that selects the native method, the
            // instance pointer (checked non-null again), and the buffer cast to void** as the
            // argument list. For reference-type arguments, il2cpp_runtime_invoke takes the object
            // pointers themselves, which is why the slots hold object pointers rather than
            // addresses of locals.
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCapsuleCollider2D.NativeMethodInfoPtr___set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, ref exception);
            // Does nothing while exception is still zero. Otherwise it throws a managed
            // Il2CppException built from the native one, so a native failure reaches the caller of
            // this method instead of being lost.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named as a getter, yet it returns void. The managed caller receives no value from this
        /// method, only the effects the native method has on heap and parameterAddresses.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_friction__SystemSingle(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same non-null check is also made inside the invoke argument list below. Doing it
            // here as well means the failure happens before the stack buffer exists.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A fresh local on each call, so an exception pointer from an earlier call can never
            // be rethrown by this one.
            global::System.IntPtr exception = default;
            var arg1 = stackalloc global::System.IntPtr[2]
            {
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap as global::UnhollowerBaseLib.Il2CppObjectBase),
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // A failure inside the native getter reaches exception rather than the return value, which
            // is why the next line checks exception and not intPtr.
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCapsuleCollider2D.NativeMethodInfoPtr___get_friction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, ref exception);
            // Rethrowing here is the only way a failed native read reaches the caller, since this
            // method hands nothing else back.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Differs from the friction getter only in the method-info field it passes. The buffer
        /// layout and error path are the same, so any change to that shared pattern has to be made
        /// in every method here.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_bounciness__SystemSingle(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            // Slot order follows this method's parameters, heap first and then addresses.
            // il2cpp_runtime_invoke passes arguments by position, so swapping the two entries
            // would swap them on the native side.
            var arg1 = stackalloc global::System.IntPtr[2]
            {
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap as global::UnhollowerBaseLib.Il2CppObjectBase),
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCapsuleCollider2D.NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, ref exception);
            // The throw happens after il2cpp_runtime_invoke has returned, so nothing here rolls
            // back any change the native method made before it failed.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of three IsTouching methods. Which overload runs is decided only by which managed
        /// method the caller picks, because each passes its own method-info field and nothing here
        /// inspects parameterAddresses.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __IsTouching__UnityEngineCollider2D__SystemBoolean(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            var arg1 = stackalloc global::System.IntPtr[2]
            {
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap as global::UnhollowerBaseLib.Il2CppObjectBase),
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCapsuleCollider2D.NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The name lists both a Collider2D and a ContactFilter2D, yet the buffer still has exactly
        /// two slots. Every method here passes the same two arguments whatever its name lists, so
        /// named operands are never passed one by one.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            var arg1 = stackalloc global::System.IntPtr[2]
            {
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap as global::UnhollowerBaseLib.Il2CppObjectBase),
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // Only the method-info field distinguishes this call from the other two IsTouching
            // methods; the instance and buffer pointers are built the same way.
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCapsuleCollider2D.NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Makes the same call as the other IsTouching methods except for the method-info field. A
        /// null parameterAddresses reaches native code as a zero pointer, since
        /// Il2CppObjectBaseToPtr maps null to IntPtr.Zero without throwing.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __IsTouching__UnityEngineContactFilter2D__SystemBoolean(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            var arg1 = stackalloc global::System.IntPtr[2]
            {
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap as global::UnhollowerBaseLib.Il2CppObjectBase),
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCapsuleCollider2D.NativeMethodInfoPtr___IsTouching__UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, ref exception);
            // Rethrown here on the calling thread, so a caller that catches Il2CppException around
            // this method sees the native failure directly.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// IsTouchingLayers without an Int32 in its name. It and the next method build identical
        /// buffers, so the only difference between them is the native method chosen by the info
        /// pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __IsTouchingLayers__SystemBoolean(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            var arg1 = stackalloc global::System.IntPtr[2]
            {
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap as global::UnhollowerBaseLib.Il2CppObjectBase),
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCapsuleCollider2D.NativeMethodInfoPtr___IsTouchingLayers__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The Int32 in this name is not a parameter of this managed method. If parameterAddresses
        /// is {5}, the native side receives a pointer to the array holding 5, not the number 5 as
        /// an argument.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __IsTouchingLayers__SystemInt32__SystemBoolean(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            var arg1 = stackalloc global::System.IntPtr[2]
            {
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap as global::UnhollowerBaseLib.Il2CppObjectBase),
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCapsuleCollider2D.NativeMethodInfoPtr___IsTouchingLayers__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, ref exception);
            // Throwing leaves the heap and address array as the native method left them at the
            // point of failure.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Vector2 in the name is a value type, yet nothing is boxed or copied on this side; the
        /// buffer carries only the two object pointers.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __OverlapPoint__UnityEngineVector2__SystemBoolean(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            var arg1 = stackalloc global::System.IntPtr[2]
            {
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap as global::UnhollowerBaseLib.Il2CppObjectBase),
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCapsuleCollider2D.NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, ref exception);
            // Leaving this call out would let a native failure pass unnoticed, since
            // il2cpp_runtime_invoke reports it only through exception.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The ColliderDistance2D in the name is not returned to the managed caller, because this
        /// method is void.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            // A heap that is null and a heap that is not an Il2CppObjectBase both end up as
            // IntPtr.Zero in slot 0, so native code cannot tell the two apart.
            var arg1 = stackalloc global::System.IntPtr[2]
            {
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap as global::UnhollowerBaseLib.Il2CppObjectBase),
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCapsuleCollider2D.NativeMethodInfoPtr___Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// An array type appears in the name, but this method allocates and passes no array of its
        /// own beyond parameterAddresses.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            var arg1 = stackalloc global::System.IntPtr[2]
            {
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap as global::UnhollowerBaseLib.Il2CppObjectBase),
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCapsuleCollider2D.NativeMethodInfoPtr___OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, ref exception);
            // Any exception is raised only after the invoke completes, so the stack buffer is
            // already out of use when control leaves by a throw.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of four GetContacts methods that differ only in name and method-info field. Each
        /// is a separate entry point, so callers select the overload by method rather than by
        /// argument.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineContactPoint2DArray__SystemInt32(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            var arg1 = stackalloc global::System.IntPtr[2]
            {
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap as global::UnhollowerBaseLib.Il2CppObjectBase),
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCapsuleCollider2D.NativeMethodInfoPtr___GetContacts__UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, ref exception);
            // Does nothing when exception is zero, so a successful call returns normally with no
            // value.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same as the previous GetContacts method except for the ContactFilter2D in its name and
        /// the info pointer it passes.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            var arg1 = stackalloc global::System.IntPtr[2]
            {
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap as global::UnhollowerBaseLib.Il2CppObjectBase),
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // The instance pointer is taken from this wrapper on every call, so a wrapper whose
            // native object is gone throws here as well as at the first check.
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCapsuleCollider2D.NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This overload names a Collider2D array instead of contact points; on the managed side it
        /// builds exactly the same two-slot buffer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineCollider2DArray__SystemInt32(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            var arg1 = stackalloc global::System.IntPtr[2]
            {
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap as global::UnhollowerBaseLib.Il2CppObjectBase),
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCapsuleCollider2D.NativeMethodInfoPtr___GetContacts__UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last GetContacts method. Like the others, it forwards heap and parameterAddresses
        /// unchanged to the native method named by its info field.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            var arg1 = stackalloc global::System.IntPtr[2]
            {
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap as global::UnhollowerBaseLib.Il2CppObjectBase),
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCapsuleCollider2D.NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, ref exception);
            // The Il2CppException thrown here replaces any return value, so the caller either
            // continues normally or handles the exception.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of three Cast methods. The Single and Boolean in the longer names add no slots to
        /// the buffer, which stays at two entries for all three.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            var arg1 = stackalloc global::System.IntPtr[2]
            {
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap as global::UnhollowerBaseLib.Il2CppObjectBase),
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCapsuleCollider2D.NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Differs from the previous Cast method only by the Single in its name and the method-info
        /// field it passes.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            var arg1 = stackalloc global::System.IntPtr[2]
            {
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap as global::UnhollowerBaseLib.Il2CppObjectBase),
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCapsuleCollider2D.NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The longest Cast variant still forwards only heap and parameterAddresses; which of the
        /// three native Cast methods runs depends solely on the info pointer below.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            var arg1 = stackalloc global::System.IntPtr[2]
            {
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap as global::UnhollowerBaseLib.Il2CppObjectBase),
                (global::System.IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCapsuleCollider2D.NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, ref exception);
            // Ends the last method the same way as every other one: a native failure becomes a
            // managed throw, and success returns with nothing.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
