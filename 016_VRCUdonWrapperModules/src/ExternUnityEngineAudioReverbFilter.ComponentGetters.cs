/*
 * Forwards Udon extern calls for component lookups to native IL2CPP code: each of the eighteen
 * methods packs a heap and a uint address array into a two-slot pointer array, invokes a native
 * method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Seven
 * methods, the numbered Method_Private_Virtual_Final_New ones, resolve their target against the
 * receiver's runtime class first, so an override in a derived native class is the one run. The
 * other eleven call a fixed method-info pointer directly. No method reads or changes managed
 * state, and none returns a value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAudioReverbFilter : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves its target through the receiver's native class before invoking, unlike the
        /// named getters below that call a fixed method. Otherwise the steps match every other
        /// method here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The pointer produced here is discarded; the receiver is converted again, with the
            // same NotNull call, inside the invoke expression below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, one per native parameter. On a 64-bit process that is 16 bytes of stack,
            // freed when the method returns. This is safe only because il2cpp_runtime_invoke
            // completes before returning and keeps no reference to the array.
            IntPtr* array = stackalloc IntPtr[2];
            // Slot order must match the native signature: the heap goes first. Swapping slots 0
            // and 1 would hand the native code the address array where it expects the heap.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is passed through as an object pointer without being read or
            // copied here. Any meaning of its entries is left to the native method.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Starts at zero so that a nonzero value after the call can only come from the runtime
            // writing an exception object through the ref parameter.
            var exception = default(IntPtr);
            // il2cpp_object_get_virtual_method maps the stored method info onto the slot of the
            // receiver's actual class. The resulting pointer, the receiver, and the argument array
            // then go to il2cpp_runtime_invoke. The returned pointer is kept in result but never
            // used, since the native method returns void.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // Must run right after the invoke. With a zero pointer it does nothing; otherwise it
            // raises the native exception in managed code, so callers never see a silent failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls its stored method-info pointer directly, with no virtual lookup. A derived native
        /// class therefore cannot change which method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exception = default(IntPtr);
            // Compared with the virtual variant above, only the first argument differs: the field
            // is passed to il2cpp_runtime_invoke as it stands.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second of the virtual-dispatch wrappers. It differs from the first only in which
        /// method-info field it resolves through the receiver's class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exception = default(IntPtr);
            // If the stored method info has no override in the receiver's class, the resolution
            // yields the stored method itself, so the call behaves like the direct form.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper. The receiver must be non-null, because it is converted with the
        /// NotNull helper both for the check and for the invoke call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exception = default(IntPtr);
            // The heap and address array go to the native method in the same two-slot layout as
            // every other wrapper, so all eighteen share one calling shape regardless of the
            // lookup they stand for.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper with the same argument layout. Only the method-info field named in
        /// the invoke call differs from its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper. Like every method here it ignores the native return pointer and
        /// reports failure only through the exception pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Third virtual-dispatch wrapper, resolved through the receiver's class before the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exception = default(IntPtr);
            // Virtual resolution runs on every call; no resolved pointer is cached between calls.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper using the same stack-allocated argument array and exception check as
        /// the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fourth virtual-dispatch wrapper, following the same resolve, invoke, then rethrow
        /// sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper. Like the rest, it passes the heap and address array on without
        /// checking them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exception = default(IntPtr);
            // The fixed method-info field is handed straight to the runtime, so a change in the
            // receiver's class cannot redirect this call.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fifth virtual-dispatch wrapper, resolved against the receiver's class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper with the same two-argument layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sixth virtual-dispatch wrapper, following the same steps as the earlier ones.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper. It follows the same sequence: check the receiver, fill two slots,
        /// invoke, rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper. Its invoke call uses the method-info field for this name, with no
        /// class resolution first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Seventh and last virtual-dispatch wrapper in this part of the class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exception = default(IntPtr);
            // As with the other six virtual wrappers, both the resolution and the invocation use
            // the same receiver pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper with an argument layout identical to the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper, the last member in this part of the class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var exception = default(IntPtr);
            // A nonzero exception pointer from this call is turned into a managed exception on the
            // next line, before the method returns.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
