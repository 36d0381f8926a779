/*
 * Exposes the properties of a Unity spring joint to Udon by forwarding each getter and setter call
 * into the IL2CPP runtime. Every method takes the same path. It turns the wrapper, the heap and
 * the address array into raw pointers, packs the last two into a two-slot argument block on the
 * stack, and passes them to il2cpp_runtime_invoke with a method pointer chosen per property. No
 * method returns a value in C#, so any value read or written travels only through the heap and the
 * addresses passed in. A native exception is rethrown as a managed one before the method returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineSpringJoint : Il2CppSystem.Object
    {
        /// <summary>
        /// Setter wrapper. Its argument layout is the same as a getter's, so the direction the
        /// value moves is decided entirely by the native method pointer passed at the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_damper__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The result is not kept. The call only makes the wrapper's pointer check run first,
            // so an unusable instance fails here and not inside native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This must start at zero. The runtime writes a native exception pointer into it only
            // on failure, and the check after the invoke treats zero as success.
            IntPtr exc = IntPtr.Zero;
            // There is one slot per native parameter, in declaration order. On a 64-bit process
            // that is 16 bytes, freed when the method returns, so the block is valid only for the
            // synchronous invoke below.
            IntPtr* ptr = stackalloc IntPtr[2];
            // This uses the non-throwing conversion, so a null heap or address array is sent as a
            // zero pointer and any rejection is left to the native side.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer is converted again here and not reused from the first check.
            // The stack block is cast to void** because the invoke API takes its arguments as an
            // untyped pointer array.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_damper__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // This must follow the invoke directly. Without it a native failure would pass
            // silently and the caller would treat the call as done.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter wrapper. Although the name carries a result type, it returns void, so the value
        /// read can reach the caller only through the heap it was given.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_minDistance__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_minDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This differs from the minDistance getter only in the method pointer passed at the
        /// invoke. Both take the same heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_minDistance__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The block holds two slots for every property in this class, whether it holds a
            // float, a bool, a vector or a body. The native signature takes the heap and the
            // address array, never the value itself.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_minDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The address array is passed through as is. How many entries it needs and what each one
        /// means are left to the native method, so nothing here checks its length.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_maxDistance__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This pointer is the only thing that ties the wrapper to its property. A copied
            // method that keeps the old pointer would run the other property's native code with
            // the same arguments.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_maxDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __set_maxDistance__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Skipping this check would let a bad instance reach the runtime invoke, where failure
            // is reported only through exc.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_maxDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Any exception thrown here escapes to the Udon caller. This wrapper does not catch it
            // or retry.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The tolerance getter follows the same order as the rest: check, zero the exception slot,
        /// build the block, invoke, rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_tolerance__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_tolerance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void __set_tolerance__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Reordering these steps is unsafe. The check must precede the invoke, and exc must be
            // zero before the runtime can write to it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_tolerance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Rigidbody result is neither converted nor looked up in managed code. Only the native
        /// method touches it, through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_connectedBody__UnityEngineRigidbody(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_connectedBody__UnityEngineRigidbody_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setting a body takes the same two arguments as setting a float. The object to assign is
        /// found by the native side from the heap and the addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_connectedBody__UnityEngineRigidbody__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer comes first and the argument block second, matching the invoke
            // API's order of method, object, arguments and exception slot.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_connectedBody__UnityEngineRigidbody__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Vector3 is a value type, yet the wrapper still passes only the heap and addresses, so no
        /// struct is marshalled here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_axis__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_axis__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The vector to store is read natively from the heap. The C# side never sees or copies its
        /// components.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_axis__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_axis__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A null array is not caught by the managed code here. It arrives at the native method as
        /// a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_anchor__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_anchor__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This uses the same block shape as the anchor getter. Only the method pointer passed
        /// below differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_anchor__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_anchor__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getting the connected anchor needs the same heap and address array as any other getter
        /// in this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_connectedAnchor__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_connectedAnchor__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The stack block lives only until this method returns, so native code must not keep the
        /// argument pointers after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_connectedAnchor__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_connectedAnchor__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A boolean result also goes through the heap, so callers read it from there and not from
        /// a return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_autoConfigureConnectedAnchor__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_autoConfigureConnectedAnchor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setting the flag follows the same check, invoke and rethrow order as the other setters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The breakForce getter differs from its setter below only in the method pointer used at
        /// the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_breakForce__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_breakForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the last setter in the class. Its path matches every other: the instance check,
        /// a zeroed exception slot, a two-slot block, the invoke, then the rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_breakForce__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_breakForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The single native call carries out the whole property write. No managed state is
            // updated before or after it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
