/*
 * Bridges Udon extern calls on a configurable joint into native IL2CPP code. Each method converts
 * its receiver, the Udon heap and an array of heap addresses into native pointers, then invokes
 * one fixed native method through il2cpp_runtime_invoke. No method here reads or writes the heap
 * itself or returns a value, so any value moving in or out has to pass through the heap and the
 * address array the caller supplies. The methods share no mutable state and need no call order;
 * each one reaches the native side only through its own static method-info pointer. Native
 * exceptions come back through a pointer and are rethrown as managed exceptions before the method
 * returns.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineConfigurableJoint : Il2CppSystem.Object
    { //__get_projectionMode__UnityEngineJointProjectionMode[UnityEngineConfigurableJoint]([VRC.Udon.Common.Interfaces.IUdonHeap, ArrayOf(UInt32)])

        /// <summary>
        /// The attribute only records a caller count of zero and does not change how the call runs.
        /// The native method this forwards to takes the heap and the address array and returns
        /// nothing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_projectionMode__UnityEngineJointProjectionMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The result is dropped, so this line exists only for its not-null conversion of the
            // receiver, done before any argument is prepared or native code is reached.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Starts at zero, so after the invoke a non-zero value can only be an exception object
            // the native side stored here.
            IntPtr exception = default(IntPtr);
            // Two-slot argument block, one slot per native parameter; it lives only on this stack
            // frame, which is enough because the runtime call uses it before returning.
            IntPtr* intptr = stackalloc IntPtr[2];
            // Slot 0 must hold the heap; swapping the slots would hand the native method the
            // address array where it expects the heap.
            intptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            // The address array goes across as one native array object, so its length and contents
            // are whatever the caller built; nothing here checks either.
            intptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // The receiver is converted again, as the instance argument. The returned pointer is
            // not used because the native method returns void.
            IntPtr method_object = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_projectionMode__UnityEngineJointProjectionMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intptr, ref exception);
            // Converts a non-zero exception pointer into a managed throw; with zero the method
            // simply ends.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //__set_projectionMode__UnityEngineJointProjectionMode__SystemVoid[UnityEngineConfigurableJoint]([VRC.Udon.Common.Interfaces.IUdonHeap, ArrayOf(UInt32)])

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_projectionMode__UnityEngineJointProjectionMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The receiver conversion runs before the exception slot or argument block exist, so a
            // failed conversion leaves no native code run.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* intptr = stackalloc IntPtr[2];
            // Heap and address array use the plain conversion rather than the not-null one, so
            // this method puts no null guard on either argument.
            intptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            intptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // This method differs from the getter above only in this method-info field, so copying
            // a body between methods without changing the field would call the wrong native
            // method.
            IntPtr method_object = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_projectionMode__UnityEngineJointProjectionMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //__get_projectionDistance__SystemSingle[UnityEngineConfigurableJoint]([VRC.Udon.Common.Interfaces.IUdonHeap, ArrayOf(UInt32)])

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_projectionDistance__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // The method is marked unsafe for this pointer and the void** cast below; the block is
            // two pointers wide because both arguments are object pointers, whatever the property
            // type.
            IntPtr* intptr = stackalloc IntPtr[2];
            intptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            intptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // The Single value never appears in this code: only two object pointers cross, so
            // changing the property's type would leave this wrapper unchanged.
            IntPtr method_object = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_projectionDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intptr, ref exception);
            // Placed directly after the invoke, so no further work runs once the native side has
            // reported an exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //__set_projectionDistance__SystemSingle__SystemVoid[UnityEngineConfigurableJoint]([VRC.Udon.Common.Interfaces.IUdonHeap, ArrayOf(UInt32)])

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_projectionDistance__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Passed by reference to the invoke, which is the only code in the method that can
            // write it.
            IntPtr exception = default(IntPtr);
            IntPtr* intptr = stackalloc IntPtr[2];
            intptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            intptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // The cast to void** reinterprets the IntPtr block as the pointer array the runtime
            // call expects; both element types are pointer-sized, so nothing is copied.
            IntPtr method_object = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_projectionDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //__get_projectionAngle__SystemSingle[UnityEngineConfigurableJoint]([VRC.Udon.Common.Interfaces.IUdonHeap, ArrayOf(UInt32)])

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_projectionAngle__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // No length goes with this block, so the runtime call reads as many slots as the
            // native method declares; adding a native parameter means growing the block and
            // filling the new slot.
            IntPtr* intptr = stackalloc IntPtr[2];
            intptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            intptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // Getter for the angle; like the distance getter, it handles no float itself and
            // leaves all value handling to the native method.
            IntPtr method_object = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_projectionAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //__set_projectionAngle__SystemSingle__SystemVoid[UnityEngineConfigurableJoint]([VRC.Udon.Common.Interfaces.IUdonHeap, ArrayOf(UInt32)])

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_projectionAngle__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* intptr = stackalloc IntPtr[2];
            intptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            // Slot 1 carries the address array in every method of this file, which is why the
            // bodies match line for line apart from the method-info field.
            intptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr method_object = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_projectionAngle__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intptr, ref exception);
            // If the native setter throws, the managed exception surfaces here and the caller sees
            // it as a normal throw from this method.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //__get_configuredInWorldSpace__SystemBoolean[UnityEngineConfigurableJoint]([VRC.Udon.Common.Interfaces.IUdonHeap, ArrayOf(UInt32)])

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_configuredInWorldSpace__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Each method has its own exception local, so a failure in one wrapper call cannot
            // leak into the next.
            IntPtr exception = default(IntPtr);
            IntPtr* intptr = stackalloc IntPtr[2];
            intptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            intptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // A Boolean property still travels as two object pointers; the wrapper has no bool to
            // convert.
            IntPtr method_object = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_configuredInWorldSpace__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //__set_configuredInWorldSpace__SystemBoolean__SystemVoid[UnityEngineConfigurableJoint]([VRC.Udon.Common.Interfaces.IUdonHeap, ArrayOf(UInt32)])

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_configuredInWorldSpace__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // Stack allocation here avoids a heap-allocated argument array on every call; the
            // block is discarded when the method returns.
            IntPtr* intptr = stackalloc IntPtr[2];
            intptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            intptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // Forwards to the native setter for world-space configuration; this method passes no
            // value of its own, only the heap and addresses.
            IntPtr method_object = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_configuredInWorldSpace__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //__get_swapBodies__SystemBoolean[UnityEngineConfigurableJoint]([VRC.Udon.Common.Interfaces.IUdonHeap, ArrayOf(UInt32)])

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_swapBodies__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // The same two-slot layout is used for both halves of the body-swap pair.
            IntPtr* intptr = stackalloc IntPtr[2];
            intptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            intptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // Native getter for the body swap; any result it produces is not visible in this
            // method's return.
            IntPtr method_object = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_swapBodies__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //__set_swapBodies__SystemBoolean__SystemVoid[UnityEngineConfigurableJoint]([VRC.Udon.Common.Interfaces.IUdonHeap, ArrayOf(UInt32)])

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_swapBodies__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Checked before the exception local exists, as in every wrapper here.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* intptr = stackalloc IntPtr[2];
            intptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            intptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // Uses the setter's own method-info pointer; the getter above and this setter never
            // share one.
            IntPtr method_object = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_swapBodies__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //__get_connectedBody__UnityEngineRigidbody[UnityEngineConfigurableJoint]([VRC.Udon.Common.Interfaces.IUdonHeap, ArrayOf(UInt32)])

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_connectedBody__UnityEngineRigidbody(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // The Rigidbody value is an object reference on the native side, yet here it is
            // carried no differently from the float and bool properties.
            IntPtr* intptr = stackalloc IntPtr[2];
            intptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            intptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // Forwards to the native getter for the connected body; this method gets no managed
            // Rigidbody back.
            IntPtr method_object = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_connectedBody__UnityEngineRigidbody_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //__set_connectedBody__UnityEngineRigidbody__SystemVoid[UnityEngineConfigurableJoint]([VRC.Udon.Common.Interfaces.IUdonHeap, ArrayOf(UInt32)])

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_connectedBody__UnityEngineRigidbody__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // Block sized for the heap and the address array only; the connected body itself is
            // never among the arguments.
            IntPtr* intptr = stackalloc IntPtr[2];
            intptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            intptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr method_object = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_connectedBody__UnityEngineRigidbody__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intptr, ref exception);
            // A native failure while setting the connected body is rethrown here, after the invoke
            // and before the method returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //__get_axis__UnityEngineVector3[UnityEngineConfigurableJoint]([VRC.Udon.Common.Interfaces.IUdonHeap, ArrayOf(UInt32)])

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_axis__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // Vector3 is a struct, but the wrapper passes no struct data; both slots are object
            // pointers.
            IntPtr* intptr = stackalloc IntPtr[2];
            intptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            intptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // Native getter for the axis; the returned pointer is ignored as in every method of
            // this file.
            IntPtr method_object = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_axis__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //__set_axis__UnityEngineVector3__SystemVoid[UnityEngineConfigurableJoint]([VRC.Udon.Common.Interfaces.IUdonHeap, ArrayOf(UInt32)])

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_axis__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* intptr = stackalloc IntPtr[2];
            intptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            // Slot 1 keeps the same index here as in the getters, so getter and setter share one
            // calling shape.
            intptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // A wrong method-info field here would still compile and run, since every field has
            // the same type; only the native behaviour would differ.
            IntPtr method_object = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_axis__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //__get_anchor__UnityEngineVector3[UnityEngineConfigurableJoint]([VRC.Udon.Common.Interfaces.IUdonHeap, ArrayOf(UInt32)])

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_anchor__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* intptr = stackalloc IntPtr[2];
            // Heap first, address array second, matching the native parameter order used
            // throughout this file.
            intptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            intptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // Forwards to the native getter for the anchor; the vector value is handled on the
            // native side.
            IntPtr method_object = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_anchor__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //__set_anchor__UnityEngineVector3__SystemVoid[UnityEngineConfigurableJoint]([VRC.Udon.Common.Interfaces.IUdonHeap, ArrayOf(UInt32)])

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_anchor__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* intptr = stackalloc IntPtr[2];
            // Plain conversion, so a null heap is not rejected by this method before the native
            // call.
            intptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            intptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr method_object = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_anchor__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intptr, ref exception);
            // The exception is raised only after the native setter returns; nothing after it would
            // run on failure.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //__get_connectedAnchor__UnityEngineVector3[UnityEngineConfigurableJoint]([VRC.Udon.Common.Interfaces.IUdonHeap, ArrayOf(UInt32)])

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_connectedAnchor__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // Per-call block, so concurrent calls on different threads each get their own argument
            // slots.
            IntPtr* intptr = stackalloc IntPtr[2];
            intptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            intptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // Native getter for the connected anchor, invoked on this joint's native object.
            IntPtr method_object = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_connectedAnchor__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //__set_connectedAnchor__UnityEngineVector3__SystemVoid[UnityEngineConfigurableJoint]([VRC.Udon.Common.Interfaces.IUdonHeap, ArrayOf(UInt32)])

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_connectedAnchor__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* intptr = stackalloc IntPtr[2];
            intptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            intptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // Forwards to the native setter for the connected anchor; the new value is not an
            // argument here.
            IntPtr method_object = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_connectedAnchor__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //__get_autoConfigureConnectedAnchor__SystemBoolean[UnityEngineConfigurableJoint]([VRC.Udon.Common.Interfaces.IUdonHeap, ArrayOf(UInt32)])

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_autoConfigureConnectedAnchor__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // Two slots again, although this is a Boolean getter; the layout does not depend on
            // the property type.
            IntPtr* intptr = stackalloc IntPtr[2];
            intptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            intptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // Native getter for the auto-configure flag; like the others, its void return leaves
            // the method with nothing to hand back.
            IntPtr method_object = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_autoConfigureConnectedAnchor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intptr, ref exception);
            // The last step of the file's last method: a stored native exception turns into a
            // managed throw here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
