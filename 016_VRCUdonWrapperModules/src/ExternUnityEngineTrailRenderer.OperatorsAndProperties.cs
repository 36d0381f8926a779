/*
 * Exposes native methods of a TrailRenderer extern module to managed callers by packing their
 * arguments into IL2CPP pointers and invoking them through the IL2CPP runtime. Two lookup methods
 * take an extern signature string and resolve the call on the object's runtime class. One returns
 * a parameter count and the other returns a delegate wrapper. The rest share one shape: they pass
 * an IUdonHeap and a UInt32 address array to a fixed native method and return nothing, so any
 * effect happens through those objects. Every method checks its receiver first and turns a native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineTrailRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds this method's override on the object's actual IL2CPP class and calls it with the
        /// signature converted to an IL2CPP string. It then reads the int out of the boxed return
        /// value.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The returned pointer is discarded, so the call is kept only for its not-null check
            // on this wrapper's native object, which runs before any string is allocated.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one slot per native parameter. The array lives on the stack for this call
            // only, so no pointer to it may outlive the method.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // il2cpp_runtime_invoke fills this with the native exception object if the call
            // throws; it stays zero on success.
            var exc = IntPtr.Zero;
            // Resolving through il2cpp_object_get_virtual_method picks the implementation for the
            // runtime class of this, not the declared method info, so a native subclass override
            // is the one that runs.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // This check must come before the unbox below, because a native call that threw leaves
            // no boxed int to read.
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed as an IL2CPP object. Unboxing yields a pointer to its
            // payload, which is read as a 32-bit int, so a boxed 3 returns 3.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the same virtual dispatch and string marshalling as the parameter count lookup, but
        /// the result is an object reference that gets wrapped rather than unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null, not to a wrapper around nothing, so callers must check
            // for null whenever the native method returns none.
            var __result = result == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(result);
            return __result;
        }

        /// <summary>
        /// Unlike the two lookups above, this method and every method below invoke a fixed method
        /// info directly, with no virtual resolution. Each passes the heap and the address array as
        /// its only native arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are two slots: the heap goes first, then the address array. This must match
            // the native parameter order, or the native code would receive the wrong objects.
            IntPtr* args = stackalloc IntPtr[2];
            // The interface must be cast to Il2CppObjectBase to get its native pointer, so a heap
            // that is not such an object throws InvalidCastException here. These arguments skip
            // the not-null check that the receiver gets.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // The address array is handed over as one object, and its length and contents are not
            // checked on the managed side.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exc = IntPtr.Zero;
            // result is never read because the method returns void, so the call's outcome is only
            // what the native side does with the heap.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // A native failure is raised here rather than ignored, so it surfaces to the caller as
            // a managed exception.
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The name lists two UnityEngine.Object operands and a Boolean, but the method takes only
        /// the heap and the address array. Any operands and the result can travel only through
        /// those two arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Differs from the equality method only in the method info pointer it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getters and setters come in pairs: a getter name ends in its value type, and the setter
        /// adds __SystemVoid. Both take the same heap and address array, and neither hands a value
        /// back to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_time__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_time__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The value to store is not a parameter here, so it can reach the native side only through
        /// the heap and the addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_time__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_time__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each wrapper is tied to its native method only by the NativeMethodInfoPtr field it
        /// names. A copied block whose field is not renamed would still compile and quietly call
        /// the wrong method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startWidth__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshalling is identical to the getter above. A change to the shared argument layout
        /// must therefore be repeated in every method here, since none of them share a helper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startWidth__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startWidth__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The receiver is converted to a native pointer twice per call: once for the check and
        /// once as the invoke target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_endWidth__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_endWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has the same two-argument shape as the startWidth setter, so the width travels only
        /// through the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_endWidth__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_endWidth__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the widthMultiplier getter's method info, and the float result, if any, is left
        /// to the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_widthMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_widthMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The multiplier to apply is not a managed parameter, and this setter returns nothing, so
        /// a caller sees a problem only as a raised exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_widthMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_widthMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Boolean getters below follow the same pattern as the float ones. The value type
        /// appears only in the method name and field name, not in the signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_autodestruct__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_autodestruct__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The value to store is supplied through the heap and addresses, as with every setter
        /// here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_autodestruct__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_autodestruct__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads emitting through the same heap-and-addresses call; no Boolean crosses the managed
        /// boundary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_emitting__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_emitting__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sets emitting. Nothing in this method validates the value before it is passed along.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_emitting__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_emitting__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// An Int32 getter that is otherwise identical to the float and Boolean getters, since the
        /// type shows only in the names.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_numCornerVertices__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_numCornerVertices__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sets numCornerVertices. Any range rule for the count is left to the native side, because
        /// nothing here checks it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_numCornerVertices__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_numCornerVertices__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
