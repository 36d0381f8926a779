/*
 * Forwards Udon-style extern calls on a parent-constraint wrapper object into the IL2CPP runtime.
 * Each public method packs its IUdonHeap and its uint address array into a two-slot native
 * argument block, runs a native method through il2cpp_runtime_invoke, and rethrows any exception
 * the native side reports. There are two call paths: the numbered
 * Method_Private_Virtual_Final_New_* methods first resolve the virtual implementation on this
 * object's runtime class, while the __Get… methods invoke their method-info pointer directly. The
 * methods keep no state between calls. The only inputs they share are the method-info pointer
 * fields they read, and the methods can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAnimationsParentConstraint : Il2CppSystem.Object
    {
        /// <summary>
        /// Virtual-dispatch path: before invoking, il2cpp_object_get_virtual_method finds the
        /// implementation of the stored method info on this object's runtime class, so an override
        /// there runs instead of the declared method. heap and parameterAddresses are passed
        /// through unchanged, and how they are read or written is decided by the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded. The call only acts as a guard, throwing before
            // any native memory is touched if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the invoked method throws, in which case the runtime stores the
            // native exception object here for the check after the call.
            IntPtr exception = default(IntPtr);
            // The argument block has two slots in the native signature's order: heap at byte
            // offset 0 and parameterAddresses at offset sizeof(IntPtr), e.g. 8 in a 64-bit
            // process. Plain Il2CppObjectBaseToPtr turns a null argument into a zero pointer
            // rather than throwing. Stack memory is enough because the invoke finishes before this
            // frame returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer is converted again with the NotNull check, and the invoke
            // itself uses the resolved method, not the stored one. result is never read, because
            // the method returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Throws a managed exception built from a nonzero exception pointer. If the pointer is
            // zero, the method just returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct path: the stored method info is invoked as is, with no virtual lookup. The method
        /// named by the pointer runs whatever this object's runtime class is. Argument packing and
        /// exception handling are the same as on the virtual-dispatch path.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Because the return value is dropped, anything the native method produces reaches the
            // caller only through side effects, for example on the objects passed in.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the virtual-dispatch path again. It differs from the first numbered method only
        /// in which method-info pointer it resolves, and the numeric suffix is what tells these
        /// methods apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The lookup runs on every call and is not cached, so the resolved method always
            // matches this object's current runtime class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct path. The name lists a type, a boolean and a component array, but the code passes
        /// only the heap and the address array. Any decoding of those parameters happens in native
        /// code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The native method runs synchronously on the calling thread, so the stack-allocated
            // block is still valid for its whole duration.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct path with the same two arguments as its neighbours. Only the method-info pointer
        /// differs from the overload above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // If a native exception is raised, it surfaces here after the call has fully returned,
            // so nothing after the invoke needs cleanup.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct path. The T in the name does not change the managed side: the arguments are the
        /// same two pointers, and no type argument is passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual-dispatch path, resolving the third numbered pointer against this object's class
        /// at each call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct path. Although the name includes a list argument, no list is passed from managed
        /// code, only the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A null heap or address array is not rejected at this point. It arrives in the native
            // argument block as a zero pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual-dispatch path for the fourth numbered pointer. Only the pointer passed to
        /// il2cpp_object_get_virtual_method differs from the other numbered methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct path with no virtual lookup. Its structure matches the other
        /// __GetComponentsInChildren__ methods, and it differs only in its method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual-dispatch path for the fifth numbered pointer. Each numbered method goes through
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct path. As with the boolean-plus-list overload, the list in the name is not a
        /// managed parameter here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Rethrows after the native frame has unwound, so the managed stack shows this method
            // as the throw site.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual-dispatch path for the sixth numbered pointer. The lookup uses the unchecked
        /// pointer conversion, after the guard at the top has already confirmed this is not null.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct path. The type argument in the name is not a managed parameter; whatever the
        /// native side needs must be reachable through heap and parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The exception slot is passed by reference so the runtime can write to it. Because it
            // starts at zero, the check after the call sees a nonzero value only when the native
            // method has stored an exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct path. This generic-named variant packs exactly the same two pointers as the
        /// System.Type variant above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual-dispatch path for the seventh numbered pointer. It packs the same two-slot
        /// argument block as every other method here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct path. The type, boolean and array results named in the signature are not visible
        /// to managed code, since the method returns void and discards result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct path, the single-type overload of the method above. It follows the same packing,
        /// invoke and rethrow sequence with its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)(sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // This is the only point where a native failure is reported. Without this check, an
            // exception thrown by the native method would be silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
