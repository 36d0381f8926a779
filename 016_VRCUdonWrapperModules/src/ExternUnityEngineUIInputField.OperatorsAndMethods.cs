/*
 * Provides a managed proxy whose methods each forward one call into the IL2CPP runtime for the
 * native object this proxy wraps. Every method follows the same steps: check the instance, pack
 * each argument as a native pointer into a stack-allocated argument vector, call a stored method
 * pointer through il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The
 * two lookup methods take a signature string, resolve the override on the object's runtime class,
 * and convert the returned value to managed form. The remaining methods take a heap and an array
 * of uint addresses, call their stored method pointer directly and return nothing. No state is
 * kept between calls apart from the static method pointers the class reads by name.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIInputField : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the native method's Int32 result for the given signature string. The string is
        /// converted to a runtime string before the call, so a managed string never crosses the
        /// boundary directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The returned pointer is discarded; the call is kept only for its non-null check on
            // this instance, so a wrapper without a native object fails here before any argument
            // is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument vector holds one slot per native parameter, in declaration order; here
            // that is only the signature string.
            void** array = stackalloc void*[checked(1)];
            *array = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exception = default(IntPtr);
            // The stored method pointer is first resolved against this object's runtime class, so
            // an override in a derived native class is the one invoked; the same checked instance
            // pointer is passed as the receiver.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIInputField.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            // This must run before the result is read, because when the native call throws, the
            // result pointer cannot be used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns a boxed Int32; unboxing yields a pointer to its payload, which
            // is read as an int. For example, a boxed 3 unboxes to a pointer whose target reads
            // back as 3.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Same marshalling as the count lookup, but the native result is an object reference
        /// rather than a boxed value, so it is wrapped instead of unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[checked(1)];
            *array = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exception = default(IntPtr);
            // Virtual resolution again picks the runtime class's override before invoking with the
            // single string argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIInputField.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The copy keeps the original pointer for the wrapper constructor while result is
            // tested.
            IntPtr intPtr3 = result;
            // A zero pointer becomes null instead of a wrapper around nothing; any other pointer
            // is wrapped in a new managed delegate object on each call.
            return (result == IntPtr.Zero) ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr3);
        }

        /// <summary>
        /// From here on, every method has the same two-argument shape: a heap object and an array
        /// of uint addresses, both passed through as native pointers. Only the stored method
        /// pointer differs between them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // As above, this call only checks that this instance has a native object before the
            // vector is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots: slot 0 for the heap, slot 1 for the address array. The order must match
            // the native parameter order.
            void** array = stackalloc void*[checked(2)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Unlike the instance, the arguments use the conversion without the NotNull check.
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            // The stored method pointer is invoked directly, with no virtual lookup on the runtime
            // class, and the return pointer is ignored.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            // The method returns void, so there is no unboxing step. Checking the exception is the
            // only step after the call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument heap call. The stored method pointer is the only difference from the other
        /// forwarders.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[checked(2)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors the equality forwarder, calling a separate stored method pointer with the same
        /// heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[checked(2)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the heap and address array to its own stored method pointer. Any exception
        /// raised natively surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ProcessEvent__UnityEngineEvent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[checked(2)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___ProcessEvent__UnityEngineEvent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-slot marshalling and direct invocation as the preceding forwarders.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnUpdateSelected__UnityEngineEventSystemsBaseEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[checked(2)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnUpdateSelected__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Heap and address array are passed unchanged; nothing is read back on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ForceLabelUpdate__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[checked(2)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___ForceLabelUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct invocation with the two-slot vector; the call returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Rebuild__UnityEngineUICanvasUpdate__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[checked(2)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___Rebuild__UnityEngineUICanvasUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding pattern. The checked instance pointer is the receiver, and the arguments
        /// may convert to zero pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LayoutComplete__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[checked(2)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___LayoutComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument forwarder that ignores the native return value and only checks the
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GraphicUpdateComplete__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[checked(2)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___GraphicUpdateComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to its stored method pointer with no virtual resolution. A derived native
        /// override is therefore not selected here, unlike in the two lookup methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ActivateInputField__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[checked(2)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___ActivateInputField__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same heap and address array marshalling; slot order heap then addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[checked(2)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-slot forwarder; the stack-allocated vector lasts only for this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[checked(2)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call with the heap and address array; the exception check is the only step after
        /// the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DeactivateInputField__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[checked(2)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___DeactivateInputField__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as the other forwarders: instance check, two-slot vector, direct invoke,
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[checked(2)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the heap and address array unchanged and returns nothing to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[checked(2)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument forwarder using its own stored method pointer; no result is unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CalculateLayoutInputHorizontal__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[checked(2)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___CalculateLayoutInputHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last forwarder: same two-slot marshalling, direct invocation, and exception rethrow as
        /// every heap-based method above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CalculateLayoutInputVertical__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[checked(2)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___CalculateLayoutInputVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
