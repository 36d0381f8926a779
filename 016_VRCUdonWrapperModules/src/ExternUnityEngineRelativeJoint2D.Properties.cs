/*
 * Lets Udon code reach the properties of a 2D relative joint by forwarding each call into the
 * IL2CPP runtime, with no property logic in C#. Every method takes the same path: it turns this
 * wrapper into its native object pointer, packs the Udon heap and the uint address array into a
 * two-slot argument block, invokes a native method through one of the method-info pointer fields
 * of this partial class, and rethrows any exception the native side reported. The methods share no
 * state and need no call order, so each call stands alone. Getters and setters look the same here,
 * because none of them returns a value to C#.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineRelativeJoint2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native method behind the maxTorque setter pointer. The value to set is not a C#
        /// parameter, so the native side can only get it through heap and the addresses in
        /// parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_maxTorque__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The receiver uses the NotNull conversion because an instance method cannot be
            // invoked without a native object. The two parameters below use the plain conversion.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so a non-zero value after the invoke means the native call threw and
            // stored its exception object here.
            var exception = default(IntPtr);
            // Holds one slot per native parameter, in the order the method-info name spells out:
            // IUdonHeap first, then the uint array. Swapping them would give each native parameter
            // an object of the wrong type. The block lives on this stack frame, which is long
            // enough because il2cpp_runtime_invoke returns before this method does.
            var args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passing exception by ref lets the runtime catch a native throw and store it, so the
            // throw does not unwind through this frame.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_maxTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, args, ref exception);
            // This check must follow the invoke directly. Without it, a native throw would sit in
            // exception unseen, and the caller would go on as if the set had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method-info name describes a getter, yet this method returns void. Whatever
        /// the getter yields is not handed back here, and only heap and parameterAddresses are
        /// shared with it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_correctionScale__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Together with the write through *args just above, which is the same slot as args[0],
            // this fills both entries. If either slot were left unset, that native parameter would
            // be undefined.
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_correctionScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has the same shape as the correctionScale getter above. Only the method-info pointer at
        /// the invoke tells the two apart, so pairing a method with the wrong pointer would quietly
        /// run the other accessor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_correctionScale__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_correctionScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The Boolean in the method name never appears as a C# type. The native side alone handles
        /// it, and this method only moves two object pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_autoConfigureOffset__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a local, so each call, including a nested one, gets its own exception slot
            // and cannot see a throw left by another call.
            var exception = default(IntPtr);
            var args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_autoConfigureOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter counterpart of the method above. If the native call throws, the raise after the
        /// invoke reaches the Udon caller as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_autoConfigureOffset__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_autoConfigureOffset__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A Vector2 is a struct, yet it is neither passed nor returned by value here. The argument
        /// block carries only the heap and array pointers, whatever type the property has.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_linearOffset__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_linearOffset__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same steps as the linearOffset getter. The two differ only in the
        /// method-info pointer, whose name adds the SystemVoid return.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_linearOffset__UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_linearOffset__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The receiver is converted again inside each method rather than cached. Each call
        /// therefore uses the native pointer this wrapper holds at that moment.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_angularOffset__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_angularOffset__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for angularOffset. It has the same argument order as every other method here, so
        /// callers build parameterAddresses the way they would for any other setter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_angularOffset__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_angularOffset__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This wrapper calls only the native getter for target. It passes heap and the address
        /// array unchanged and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_target__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_target__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The method name says the native getter yields a Rigidbody2D. That object stays with the
        /// native call, and no managed Rigidbody2D wrapper is created here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_attachedRigidbody__UnityEngineRigidbody2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for connectedBody. It passes heap and parameterAddresses straight through, as the
        /// other accessors do.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_connectedBody__UnityEngineRigidbody2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_connectedBody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for connectedBody. The body to attach reaches native code only through the heap
        /// and address array, not as a C# argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_connectedBody__UnityEngineRigidbody2D__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_connectedBody__UnityEngineRigidbody2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads enableCollision through the native getter. A native exception surfaces from the
        /// raise step before this method returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enableCollision__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enableCollision__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native result of this setter is not inspected. Success is judged only by the
        /// exception pointer staying zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enableCollision__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enableCollision__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for breakForce. Its body is the same two-pointer forward, with the breakForce
        /// getter pointer chosen at the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_breakForce__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_breakForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for breakForce. If heap or parameterAddresses is null, their slot is filled by
        /// the plain conversion used for parameters, not by the NotNull path used for the receiver.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_breakForce__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_breakForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for breakTorque. Like the others, it can be called in any order relative to its
        /// setter, since no state is kept on the C# side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_breakTorque__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_breakTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for breakTorque. It ends the set of accessors, and its steps and argument order
        /// are the same as every method above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_breakTorque__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_breakTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, args, ref exception);
            // The final raise turns any native failure of the breakTorque setter into a managed
            // exception for the Udon caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
