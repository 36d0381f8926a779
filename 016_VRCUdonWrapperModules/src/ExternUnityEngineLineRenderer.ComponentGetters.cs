/*
 * Forwards Udon extern calls that look up components in children or parents into native IL2CPP
 * methods on the wrapped object. Every method follows one pattern. It checks that the wrapper has
 * a native instance, packs the heap and parameter-address array into a two-slot native argument
 * block, and invokes a stored native method pointer through il2cpp_runtime_invoke. Any native
 * exception is then raised in managed code. Methods named Method_Private_Virtual_Final_New_* first
 * resolve their pointer against the object's runtime class, while the rest call their pointer
 * directly. The methods share no state beyond those pointers and need no call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineLineRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native method held in
        /// NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
        /// passing the heap and the parameter addresses unchanged. The CallerCount attribute is
        /// metadata only and has no effect on how the call runs.
        /// </summary>
        [CallerCount(0)]
unsafe public void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded, so this call only serves as a guard. A wrapper
            // that cannot yield a native pointer throws here, before any native argument memory is
            // set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes an exception object pointer here only when the invoked method
            // throws, so zero after the call means success.
            IntPtr exc = IntPtr.Zero; // Assigned if unknown exception is thrown
            // il2cpp_runtime_invoke takes an array of argument pointers, one per parameter of the
            // native method, and this method has exactly two. The block lives on this stack frame
            // and is released when the method returns. That is enough because the invoke call is
            // synchronous.
            IntPtr* argsPtr = stackalloc IntPtr[2];
            // The non-NotNull conversion is used for both arguments, so a null heap or null array
            // is passed to native code as a zero pointer instead of throwing here. Reference-type
            // arguments go in as the object pointer itself, not as a pointer to it.
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The first argument picks the native method, the second is the instance it runs on,
            // and the third is the argument block. Passing exc by reference lets the runtime
            // report a thrown exception without unwinding through this managed frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
            // If exc is non-zero, this turns the native exception into a managed one and throws
            // it. Without this step, a failure inside the native method would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The native method is void, so nothing comes back through this wrapper. Any output it
            // produces is not seen here.
            return;
        }

        /// <summary>
        /// Same sequence as above. The only difference is the stored native method pointer it
        /// invokes, so the two stay in step when the argument packing changes.
        /// </summary>
        [CallerCount(0)]
unsafe public void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero; // Assigned if unknown exception is thrown
            IntPtr* argsPtr = stackalloc IntPtr[2];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// Direct, non-virtual invoke of the stored pointer for the boolean-plus-generic-array
        /// variant. The argument layout is identical to the other methods.
        /// </summary>
        [CallerCount(0)]
unsafe public void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero; // Assigned if unknown exception is thrown
            IntPtr* argsPtr = stackalloc IntPtr[2];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// Unlike the direct wrappers, this one resolves its stored method pointer against the
        /// object's runtime class before invoking. The native call therefore reaches whichever
        /// implementation that class provides for the slot.
        /// </summary>
        [CallerCount(0)]
unsafe public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero; // Assigned if unknown exception is thrown
            IntPtr* argsPtr = stackalloc IntPtr[2];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // il2cpp_object_get_virtual_method takes the instance pointer and the stored method
            // info and returns the implementation for the object's actual class. That resolved
            // pointer is what gets invoked, with the same instance and argument block as the
            // direct calls.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// Direct invoke for the boolean-plus-list variant. The list argument does not appear here,
        /// because the native side receives only the heap and the address array.
        /// </summary>
        [CallerCount(0)]
unsafe public void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero; // Assigned if unknown exception is thrown
            IntPtr* argsPtr = stackalloc IntPtr[2];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// Virtual-resolved wrapper around
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4.
        /// Apart from that pointer, it matches the _3 method.
        /// </summary>
        [CallerCount(0)]
unsafe public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero; // Assigned if unknown exception is thrown
            IntPtr* argsPtr = stackalloc IntPtr[2];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// Direct invoke for the generic-array variant without a boolean. The body differs from its
        /// neighbours only in the method pointer it passes.
        /// </summary>
        [CallerCount(0)]
unsafe public void __GetComponentsInChildren__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero; // Assigned if unknown exception is thrown
            IntPtr* argsPtr = stackalloc IntPtr[2];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// Virtual-resolved call through the _5 pointer, resolved against the instance's class on
        /// every call and never cached.
        /// </summary>
        [CallerCount(0)]
unsafe public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero; // Assigned if unknown exception is thrown
            IntPtr* argsPtr = stackalloc IntPtr[2];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Resolution and invocation happen in one expression, so the resolved pointer is used
            // immediately and never stored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// Direct invoke for the list-only children variant, using
        /// NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [CallerCount(0)]
unsafe public void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero; // Assigned if unknown exception is thrown
            IntPtr* argsPtr = stackalloc IntPtr[2];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// Virtual-resolved call through the _6 pointer. A null heap still reaches native code as a
        /// zero pointer rather than failing in this wrapper.
        /// </summary>
        [CallerCount(0)]
unsafe public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero; // Assigned if unknown exception is thrown
            IntPtr* argsPtr = stackalloc IntPtr[2];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// First of the parent-lookup wrappers; this one invokes the type-argument variant
        /// directly. It packs the same two arguments as the children lookups.
        /// </summary>
        [CallerCount(0)]
unsafe public void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero; // Assigned if unknown exception is thrown
            IntPtr* argsPtr = stackalloc IntPtr[2];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// Direct invoke for the generic single-component parent lookup. Native exceptions surface
        /// through RaiseExceptionIfNecessary in the same way as in every other wrapper.
        /// </summary>
        [CallerCount(0)]
unsafe public void __GetComponentInParent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero; // Assigned if unknown exception is thrown
            IntPtr* argsPtr = stackalloc IntPtr[2];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// Virtual-resolved call through the _7 pointer. The only per-method difference is which
        /// stored method info gets resolved.
        /// </summary>
        [CallerCount(0)]
unsafe public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero; // Assigned if unknown exception is thrown
            IntPtr* argsPtr = stackalloc IntPtr[2];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// Direct invoke for the type-and-boolean variant that returns an array, using its own
        /// stored method pointer.
        /// </summary>
        [CallerCount(0)]
unsafe public void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero; // Assigned if unknown exception is thrown
            IntPtr* argsPtr = stackalloc IntPtr[2];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// Direct invoke for the type-only parent-array variant. Both arguments are forwarded as
        /// raw native pointers.
        /// </summary>
        [CallerCount(0)]
unsafe public void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero; // Assigned if unknown exception is thrown
            IntPtr* argsPtr = stackalloc IntPtr[2];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// Direct invoke for the boolean-plus-generic-array parent variant. The argument block
        /// again holds exactly two slots.
        /// </summary>
        [CallerCount(0)]
unsafe public void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero; // Assigned if unknown exception is thrown
            IntPtr* argsPtr = stackalloc IntPtr[2];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// Virtual-resolved call through the _8 pointer, run against the object's runtime class
        /// like the other Method_Private_Virtual_Final_New_* wrappers.
        /// </summary>
        [CallerCount(0)]
unsafe public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero; // Assigned if unknown exception is thrown
            IntPtr* argsPtr = stackalloc IntPtr[2];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// Direct invoke for the boolean-plus-list parent variant, the last wrapper in this part of
        /// the class.
        /// </summary>
        [CallerCount(0)]
unsafe public void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero; // Assigned if unknown exception is thrown
            IntPtr* argsPtr = stackalloc IntPtr[2];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // As in every wrapper, the NotNull conversion of this is repeated for the instance
            // argument. The invoke itself therefore never receives a null instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }
    }
}
