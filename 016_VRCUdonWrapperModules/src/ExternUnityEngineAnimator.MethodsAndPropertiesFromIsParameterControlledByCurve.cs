/*
 * Exposes a set of Animator entry points on ExternUnityEngineAnimator, and each one forwards a
 * Udon heap and an array of uint heap addresses to a native method through the IL2CPP runtime.
 * Every method runs the same steps in the same order. It resolves the native pointer of this
 * instance, packs the two arguments into a two-slot pointer array on the stack, and calls
 * il2cpp_runtime_invoke with its own NativeMethodInfoPtr field. It then turns any native exception
 * into a managed one. None of them returns a value, so a caller sees the outcome only through the
 * heap it passed in or through a thrown exception.
 */
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAnimator : Il2CppSystem.Object
    {
        /// <summary>
        /// Both IsParameterControlledByCurve overloads take the same managed parameters, heap and
        /// parameterAddresses, and differ only in the NativeMethodInfoPtr field they invoke. The
        /// String or Int32 in the name therefore never reaches this code as a typed value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __IsParameterControlledByCurve__SystemString__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Resolving this first makes a missing native object fail before any argument is
            // packed. The pointer returned here is discarded, and the same conversion is done
            // again as the instance argument of the invoke call below.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke. It starts at zero
            // so that RaiseExceptionIfNecessary finds no exception unless the runtime writes one
            // during the call.
            nint intPtr = default;
            // The two slots must follow the native parameter order, heap first and
            // parameterAddresses second; swapping them would hand each object to the wrong native
            // parameter. The stack memory lives until this method returns, which covers the whole
            // invoke call.
            nint* intPtrArray = stackalloc nint[2];
            intPtrArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method info field decides which native method runs, because the managed
            // arguments are identical across every entry in this class. Passing intPtr by ref lets
            // the runtime report a thrown exception instead of unwinding through this frame.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsParameterControlledByCurve__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref intPtr);
            // This check must come straight after the invoke and before returning. Without it a
            // failure inside the native method would be silent, and the caller would go on reading
            // a heap the call never updated.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ;
        }

        /// <summary>
        /// Integer-keyed twin of the overload above. The body is identical except for the method
        /// info field, so the overload the runtime executes is chosen by that field alone.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __IsParameterControlledByCurve__SystemInt32__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtrArray = stackalloc nint[2];
            intPtrArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A copy-paste slip in this field name would quietly route the call to the string
            // overload, since both accept the same two pointer arguments.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsParameterControlledByCurve__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ;
        }

        /// <summary>
        /// The Vector3 named in this entry never appears in its managed signature. The only typed
        /// inputs are the heap and the address array, and the invoke call returns nothing that this
        /// method reads back.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_deltaPosition__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtrArray = stackalloc nint[2];
            intPtrArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only this field separates the deltaPosition read from every other entry here. Adding
            // a similar entry means copying a body and changing just this field.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_deltaPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ;
        }

        /// <summary>
        /// Same packing as the deltaPosition entry: this instance, then heap and parameterAddresses
        /// in that order, then the exception check.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_deltaRotation__UnityEngineQuaternion(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtrArray = stackalloc nint[2];
            intPtrArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A Quaternion-valued property is reached through exactly the same call shape as the
            // Vector3 ones, so the value type plays no part on this side.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_deltaRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ;
        }

        /// <summary>
        /// Read-only entry; no matching set_velocity entry exists in this class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_velocity__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtrArray = stackalloc nint[2];
            intPtrArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_velocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref intPtr);
            // If the runtime wrote an exception pointer, the throw happens here and the return
            // below is never reached.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ;
        }

        /// <summary>
        /// Read-only entry like velocity, with no setter counterpart in this class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_angularVelocity__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtrArray = stackalloc nint[2];
            intPtrArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Each call builds a fresh stack array, so concurrent or nested calls to these entries
            // share no argument buffer.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_angularVelocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ;
        }

        /// <summary>
        /// Read half of the rootPosition pair. The matching setter passes exactly the same two
        /// arguments, so the direction of data flow is set only by which method info field is
        /// invoked.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_rootPosition__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtrArray = stackalloc nint[2];
            intPtrArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the get_rootPosition field. Confusing it with the setter field would compile
            // and run, but it would write instead of read.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rootPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ;
        }

        /// <summary>
        /// Write half of the rootPosition pair. It carries no Vector3 argument of its own, so the
        /// value to write can only come from the heap and address array the caller supplies.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_rootPosition__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtrArray = stackalloc nint[2];
            intPtrArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the setter field. The void return in its name matches this method returning
            // nothing.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_rootPosition__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ;
        }

        /// <summary>
        /// Read half of the rootRotation pair, with the same forwarding steps as the rootPosition
        /// getter.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_rootRotation__UnityEngineQuaternion(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtrArray = stackalloc nint[2];
            intPtrArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rootRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ;
        }

        /// <summary>
        /// Write half of the rootRotation pair. As with the other setters, the new value has no
        /// separate parameter and can only travel through heap and parameterAddresses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_rootRotation__UnityEngineQuaternion__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtrArray = stackalloc nint[2];
            intPtrArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any exception the native setter raises is captured in intPtr rather than thrown
            // across the native boundary.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_rootRotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ;
        }

        /// <summary>
        /// Read half of the applyRootMotion pair. The Boolean result type appears only in the name
        /// and the method info field.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_applyRootMotion__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtrArray = stackalloc nint[2];
            intPtrArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_applyRootMotion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ;
        }

        /// <summary>
        /// Write half of the applyRootMotion pair, passing the same two pointer arguments as its
        /// getter.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_applyRootMotion__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtrArray = stackalloc nint[2];
            intPtrArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The setter field is the only difference from the getter above, so these two bodies
            // must not be merged.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_applyRootMotion__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ;
        }

        /// <summary>
        /// Read half of the updateMode pair. The enum type named here is not visible in the managed
        /// parameters.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_updateMode__UnityEngineAnimatorUpdateMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtrArray = stackalloc nint[2];
            intPtrArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_updateMode__UnityEngineAnimatorUpdateMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ;
        }

        /// <summary>
        /// Write half of the updateMode pair. The enum value to set can only travel through the
        /// heap and address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_updateMode__UnityEngineAnimatorUpdateMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtrArray = stackalloc nint[2];
            intPtrArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // As in every entry, the instance pointer is passed separately from the two packed
            // arguments, so intPtrArray holds only heap and parameterAddresses.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_updateMode__UnityEngineAnimatorUpdateMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ;
        }

        /// <summary>
        /// Read-only entry with no setter in this class, following the same steps of instance
        /// check, packing, invoke and exception check.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_hasTransformHierarchy__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtrArray = stackalloc nint[2];
            intPtrArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The result pointer from il2cpp_runtime_invoke is not read by this method.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_hasTransformHierarchy__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ;
        }

        /// <summary>
        /// Read-only entry. Its Single value, like every other value here, is not returned to the
        /// managed caller.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_gravityWeight__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtrArray = stackalloc nint[2];
            intPtrArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Follows the same method info naming as every other entry in this class: Udon-style
            // name, return type, then the IUdonHeap and UInt32 array parameters.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gravityWeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ;
        }

        /// <summary>
        /// Read half of the bodyPosition pair. Its setter below mirrors it exactly apart from the
        /// method info field.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_bodyPosition__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtrArray = stackalloc nint[2];
            intPtrArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bodyPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ;
        }

        /// <summary>
        /// Write half of the bodyPosition pair. The value to write has no parameter of its own and
        /// can only come from heap and parameterAddresses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_bodyPosition__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtrArray = stackalloc nint[2];
            intPtrArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Swapping this field with the getter field would still compile, since both expect the
            // same two pointer arguments.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_bodyPosition__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ;
        }

        /// <summary>
        /// Read-only in this class: bodyRotation has a getter here but no setter entry, unlike
        /// bodyPosition.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_bodyRotation__UnityEngineQuaternion(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtrArray = stackalloc nint[2];
            intPtrArray[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bodyRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref intPtr);
            // Last step of the shared sequence: a pending native exception is rethrown here before
            // the method returns normally.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ;
        }
    }
}
