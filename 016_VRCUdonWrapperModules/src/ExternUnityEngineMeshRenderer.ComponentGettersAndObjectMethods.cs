/*
 * Forwards calls from managed code into native methods, with one wrapper per target method, and
 * each wrapper takes an IUdonHeap and an array of uint addresses. Every wrapper converts its
 * receiver and both arguments to native pointers and packs the two arguments into a two-slot stack
 * buffer. It then invokes a stored method-info pointer through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. Three wrappers first resolve their pointer against the
 * receiver's runtime class with il2cpp_object_get_virtual_method, and the rest call the stored
 * pointer directly. All wrappers return void, so a caller sees only what the native method leaves
 * in the heap, or an exception.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineMeshRenderer : Il2CppSystem.Object
    {
        #region IL2CPP Bindings

        /// <summary>
        /// The wrappers in this file all follow the same sequence: check the receiver, fill the
        /// argument buffer, invoke, then rethrow. A new wrapper must keep that order, because the
        /// buffer has to be filled before the invoke reads it, and the exception check has to
        /// follow the invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The pointer returned here is not kept, and the receiver is converted again at the
            // invoke. So the effect of this line is the NotNull check on this, made before any
            // argument is converted or sent.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exceptionPtr starts at zero and is passed by ref. The runtime stores a thrown native
            // exception there, which is the value RaiseExceptionIfNecessary tests after the call.
            IntPtr exceptionPtr = default(IntPtr);
            // The buffer holds the two arguments in the order the native signature expects: slot 0
            // is the heap and slot 1 is the address array. For example, given heap H and an
            // address array of length 3, slot 0 holds H's pointer and slot 1 the array's pointer.
            // The array's length is not checked here, so reading the addresses correctly is up to
            // the native method. Being stackalloc'd, the buffer lives only until this method
            // returns, which covers the call because il2cpp_runtime_invoke completes before
            // returning.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The stored method-info pointer goes to the invoke as it is, so exactly that method
            // runs for this object. No lookup by runtime class is made, unlike the virtual
            // wrappers further down.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMeshRenderer.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            // A non-zero exceptionPtr becomes a managed exception thrown from here. Without this
            // step, a native failure would come back looking like a successful call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Matches the direct wrappers in every step except the invoke, where the target is
        /// resolved for the receiver's runtime class first.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // il2cpp_object_get_virtual_method maps the stored method-info pointer to the
            // implementation for this object's actual class. If the receiver's class overrides the
            // method, the override runs. The lookup happens on every call, so nothing about the
            // resolved target is cached between calls.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineMeshRenderer.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            // Checked after the resolved method runs, so exceptions from an override surface the
            // same way as those from the base method.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct wrapper; the heap and the address array pass through untouched, so which
        /// addresses the native method reads or writes is decided entirely on the native side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info pointer here differs from the one above. Copying a wrapper without
            // updating this field would silently call the wrong native method with the same
            // arguments.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMeshRenderer.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same two-argument shape as its neighbours, even though the native method's name
        /// describes more operands. Every operand travels inside the address array rather than as a
        /// separate argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly against the stored pointer, with no virtual lookup.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMeshRenderer.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct wrapper with the standard buffer layout of heap first, then addresses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The receiver is converted with the NotNull variant again here, so the pointer passed
            // as the target object is the same one checked at entry.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMeshRenderer.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Second of the three wrappers that dispatch through the receiver's runtime class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The resolution happens inside the argument list of il2cpp_runtime_invoke, so it
            // completes before the call starts. A failed lookup would reach the invoke as its
            // method argument.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineMeshRenderer.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct wrapper following the standard sequence.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only this field distinguishes the call from the other direct wrappers; the buffer
            // contents and exception handling are identical.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMeshRenderer.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Third wrapper that dispatches through the receiver's runtime class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // As with the other virtual wrappers, the stored pointer is only a key for the lookup,
            // and the method actually invoked may belong to the receiver's class.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineMeshRenderer.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct wrapper whose output reaches the caller only through the heap, since the method
        /// itself returns nothing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The int32 id lands in the heap at the result address, not in result.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMeshRenderer.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same layout as the other direct wrappers, with heap in slot 0 and addresses in slot 1.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The hash is written into the heap; result holds nothing the caller reads.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMeshRenderer.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            // Any exception raised while the native method runs is rethrown here before the
            // wrapper returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The value to compare against is not a separate managed argument. It has to be placed in
        /// the heap and referenced from the address array before this wrapper is called.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Called directly, without resolving by runtime class.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMeshRenderer.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct wrapper; the string it produces is left in the heap rather than returned.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses its own method-info field, following the standard invoke pattern.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMeshRenderer.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The new value comes from the heap through the address array, so it must be stored there
        /// before this wrapper runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // No virtual lookup is made; the stored method is invoked for this receiver as is.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMeshRenderer.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct wrapper with the standard two-slot argument buffer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any native exception is rethrown on the next line before the wrapper returns.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMeshRenderer.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Last wrapper in the file, following the same direct-call sequence.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The receiver is passed through the NotNull conversion, matching the check made at
            // entry.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMeshRenderer.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        #endregion
    }
}
