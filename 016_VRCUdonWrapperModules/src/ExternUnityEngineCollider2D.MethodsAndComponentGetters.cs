/*
 * Exposes a set of native Il2Cpp methods of a Udon extern module for 2D colliders as managed
 * instance methods. Every wrapper takes the same two arguments, a Udon heap and an array of uint
 * addresses, and returns nothing, so any output from the native call has to come through those two
 * objects. Each method checks the receiver, packs the two arguments as native pointers into a
 * two-slot stack buffer, invokes a method-info pointer stored as a static on this partial class,
 * then rethrows any native exception as a managed one. The methods share no state and need no call
 * order.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCollider2D : Il2CppSystem.Object
    {
        /// <summary>
        /// The Raycast wrappers here and the four that follow have the same body and differ only in
        /// which stored method-info pointer they invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The return value is discarded, so this line only validates that the wrapper still
            // has a native object before any buffer is built or any native code runs.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as a null pointer; the native runtime writes a non-zero exception object
            // pointer here only if the invoked method throws.
            IntPtr exception = default(IntPtr);
            // Two slots because the native target takes exactly two arguments; stackalloc keeps
            // the buffer off the managed heap and it is released when the method returns, which is
            // fine since the pointers are only needed during the invoke.
            var array = stackalloc IntPtr[2];
            // Slot order must match the native parameter order: the heap goes first and the
            // address array second, and swapping them would hand each pointer to the wrong
            // parameter.
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The plain conversion is used for the arguments, while the receiver goes through the
            // NotNull conversion.
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // il2cpp_runtime_invoke calls the method described by the stored method info on the
            // native instance, reading its arguments from the pointer buffer cast to void**. Any
            // native exception is reported through the ref parameter instead of unwinding through
            // managed frames.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // Must run right after the invoke. If the exception pointer is non-zero it is
            // converted and thrown here, and otherwise the method just returns, so callers see
            // native failures as ordinary managed exceptions.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same wrapper pattern as the previous Raycast method; only the method-info pointer named
        /// in the invoke changes.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Binding to a different stored pointer is the only thing that selects this native
            // overload over the other Raycast entries.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Identical body again; pointing the invoke at another overload's field would silently run
        /// that overload instead.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native entry recorded in this overload's own method-info field, with the
            // same two-slot argument buffer.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-argument wrapper; the difference from the preceding Raycast methods is only the
        /// method-info pointer passed to the invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The buffer layout is the same as in every other wrapper, so the native target must
            // accept the heap and address array in this order.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same check, pack, invoke and rethrow sequence as the Raycast wrappers above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any exception the native overload raises comes back through the ref parameter and is
            // thrown on the next line.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The wrapper itself returns nothing, so whatever the native call produces can only reach
        /// the caller through the heap or address array it is given.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the native entry stored for this member directly, without a virtual lookup.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as the other wrappers: one native call taking the heap and the address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The exception pointer is reset to default at the top of each call, so a failure from
            // an earlier call cannot leak into this one.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Identical pattern; the native method info picks the behaviour and this method only
        /// forwards the two arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A failure here is reported only through the ref exception pointer and turned into a
            // throw on the next line.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another direct, non-virtual forwarding wrapper with the same argument packing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes through this member's own method-info pointer, so reusing another wrapper's
            // pointer would run a different native method with the same arguments.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding wrapper; the instance is checked before anything is passed to native
        /// code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The receiver pointer is converted with the NotNull variant a second time for the
            // invoke itself.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-argument wrapper as the others, bound to its own stored method info.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Forwards to the native entry for this member and leaves all argument handling to it.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the direct wrappers, this one does not call its stored method info as is. It
        /// first resolves the matching entry on the object's runtime class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // il2cpp_object_get_virtual_method looks up the implementation of the stored method
            // info on the runtime class of this object, so an override in a derived native class
            // runs instead of the base entry. The resolved pointer is then invoked with the usual
            // two-slot buffer.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineCollider2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct wrapper again, with the same check, pack, invoke and rethrow steps.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Non-virtual call through this member's stored method-info pointer.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern. The native method receives only the heap and the address array, never
        /// separate typed arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any native exception is carried back in the ref pointer and raised on the following
            // line.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct forwarding wrapper with the same two-slot argument buffer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes this member's own stored method info on the validated instance pointer.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding wrapper, bound to its own method-info field.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct native call; if the exception pointer comes back non-zero it is rethrown
            // immediately after.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second virtually dispatched wrapper. Like the one above, it resolves the target on the
        /// object's runtime class before invoking.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The virtual lookup uses the instance's runtime class, so the method that runs
            // depends on the object's actual native type and not only on the stored pointer.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineCollider2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct forwarding wrapper like the rest, ending the set.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the stored native entry for this member; as with every wrapper here, nothing
            // is returned and failures surface through the exception check below.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
