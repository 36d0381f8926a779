/*
 * Forwards calls from managed code into native IL2CPP methods of the class. Each method takes a
 * script heap and an array of unsigned integers and returns nothing. Every method follows one
 * path: check that the wrapper is bound to a native object, turn both arguments into native
 * pointers, pack them into a two-slot argument block on the stack, invoke the native method with
 * il2cpp_runtime_invoke, and rethrow any exception it reported. The methods share no state beyond
 * the wrapper's own native pointer and the class's method-info pointer fields. Methods named
 * Method_Private_Virtual_Final first resolve their target against the object's runtime class,
 * while the rest call the stored method directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAINavMeshAgent : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes heap and parameterAddresses unchanged to the native method whose info pointer is
        /// in the matching field. Any reading or writing of the heap happens on the native side, so
        /// this wrapper neither checks nor interprets the addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
    // Checks that this wrapper is backed by a native object before any argument is packed. The
    // address itself is read again on the next lines.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Starts at zero. il2cpp_runtime_invoke writes a native exception pointer here by reference if
    // the call fails, and leaves it zero on success.
    IntPtr exception = default;
    // Raw native address of this object, passed to the invoke as the instance argument.
    var __this__instance0 = this.Pointer;
    // The cast to Il2CppObjectBase is needed because heap is typed as an interface. The helper
    // then reads the native pointer held by that wrapper object.
    var __0 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
    // The uint array is itself an IL2CPP object, so its native pointer is passed rather than its
    // elements.
    var __1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    // Argument block in the native method's parameter order: slot 0 holds the heap pointer and
    // slot 1 the array pointer. Swapping them would hand the native code the wrong object types.
    // The stackalloc memory lives until this method returns, which outlasts the synchronous
    // invoke.
    void** param_01 = stackalloc void*[2]
    {
        (void*)__0,
        (void*)__1,
    };
    // Calls the exact method stored in the field, with no lookup by runtime class, so an override
    // in a subclass does not run through this wrapper.
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this__instance0, param_01, ref exception);
    // Must run right after the invoke: the native call never throws into managed code, it only
    // stores an exception object in exception. Dropping this line would make a failed lookup return
    // silently, with whatever the script heap already held.
    Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Differs from the direct wrappers only in how the target is found: the stored method info
        /// is first resolved against this object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default;
    var __this__instance0 = this.Pointer;
    var __0 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
    var __1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    void** param_01 = stackalloc void*[2]
    {
        (void*)__0,
        (void*)__1,
    };
    // il2cpp_object_get_virtual_method maps the declared method to the implementation in the
    // object's actual class, so an override runs when one exists. The inner
    // Il2CppObjectBaseToPtr(this) yields the same address as __this__instance0.
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), __this__instance0, param_01, ref exception);
    // Must stay after the invoke, because the exception pointer is only filled by that call.
    Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct wrapper. The field alone decides which native method runs, and the heap and
        /// address array pass through untouched.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default;
    var __this__instance0 = this.Pointer;
    // Only this is guarded by the NotNull helper. heap and parameterAddresses get no such check in
    // this method.
    var __0 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
    var __1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    // In a 64-bit process this block takes 2 × 8 = 16 bytes of stack, one pointer per native
    // parameter.
    void** param_01 = stackalloc void*[2]
    {
        (void*)__0,
        (void*)__1,
    };
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this__instance0, param_01, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same steps as the other direct wrappers. Only the method-info field differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default;
    var __this__instance0 = this.Pointer;
    var __0 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
    var __1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    void** param_01 = stackalloc void*[2]
    {
        (void*)__0,
        (void*)__1,
    };
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this__instance0, param_01, ref exception);
    // Throws before the method returns if the native call failed. On success it does nothing,
    // since exception is still zero.
    Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched wrapper. A caller that needs a subclass override to run must go
        /// through a method of this kind rather than a direct one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default;
    var __this__instance0 = this.Pointer;
    var __0 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
    var __1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    void** param_01 = stackalloc void*[2]
    {
        (void*)__0,
        (void*)__1,
    };
    // The lookup is repeated on every call, so the same field can reach different implementations
    // for objects of different runtime classes.
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), __this__instance0, param_01, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct wrapper. The invoke target is fixed by the field, whatever the object's runtime
        /// class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default;
    var __this__instance0 = this.Pointer;
    var __0 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
    var __1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    void** param_01 = stackalloc void*[2]
    {
        (void*)__0,
        (void*)__1,
    };
    // The method returns void, so nothing is handed back to the caller. Any result has to come
    // from side effects of the native call, such as changes to the heap or array passed in.
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this__instance0, param_01, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same packing and invoke as the wrapper above, aimed at a separate method-info field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default;
    var __this__instance0 = this.Pointer;
    var __0 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
    var __1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    void** param_01 = stackalloc void*[2]
    {
        (void*)__0,
        (void*)__1,
    };
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this__instance0, param_01, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters here as in every wrapper: the null check and pointer reads come first, the
        /// invoke second and the rethrow last, because the rethrow reads what the invoke wrote.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default;
    var __this__instance0 = this.Pointer;
    var __0 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
    var __1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    void** param_01 = stackalloc void*[2]
    {
        (void*)__0,
        (void*)__1,
    };
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this__instance0, param_01, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual wrapper. Resolution and invocation happen in one expression, so the resolved
        /// method pointer is never kept between calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default;
    var __this__instance0 = this.Pointer;
    var __0 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
    var __1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    void** param_01 = stackalloc void*[2]
    {
        (void*)__0,
        (void*)__1,
    };
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), __this__instance0, param_01, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct wrapper forwarding exactly two arguments. The block matches only a native method
        /// that takes a heap and a uint array in that order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default;
    var __this__instance0 = this.Pointer;
    var __0 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
    var __1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    void** param_01 = stackalloc void*[2]
    {
        (void*)__0,
        (void*)__1,
    };
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this__instance0, param_01, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual wrapper with the same two-slot block. Only the field passed to
        /// il2cpp_object_get_virtual_method sets it apart from the other virtual wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default;
    var __this__instance0 = this.Pointer;
    var __0 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
    var __1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    void** param_01 = stackalloc void*[2]
    {
        (void*)__0,
        (void*)__1,
    };
    // If the object's class does not override the method, the lookup returns the declared method,
    // and the call behaves like a direct one.
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), __this__instance0, param_01, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct wrapper following the shared path: null check, pointer conversion, two-slot
        /// block, invoke, rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default;
    var __this__instance0 = this.Pointer;
    var __0 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
    var __1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    void** param_01 = stackalloc void*[2]
    {
        (void*)__0,
        (void*)__1,
    };
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this__instance0, param_01, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual wrapper. As with the others of this kind, the runtime class of this, not the
        /// declared type, picks the code that runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default;
    var __this__instance0 = this.Pointer;
    var __0 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
    var __1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    void** param_01 = stackalloc void*[2]
    {
        (void*)__0,
        (void*)__1,
    };
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), __this__instance0, param_01, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct wrapper. Both arguments are forwarded as pointers, so changes the native method
        /// makes through the heap are seen by any other holder of that heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default;
    var __this__instance0 = this.Pointer;
    var __0 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
    var __1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    void** param_01 = stackalloc void*[2]
    {
        (void*)__0,
        (void*)__1,
    };
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this__instance0, param_01, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding path. A native exception raised during the call surfaces here only
        /// through the rethrow step below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default;
    var __this__instance0 = this.Pointer;
    var __0 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
    var __1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    void** param_01 = stackalloc void*[2]
    {
        (void*)__0,
        (void*)__1,
    };
    // Runs synchronously, so the stack block and both argument pointers remain valid for the whole
    // native call.
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this__instance0, param_01, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct wrapper identical in shape to its neighbours. Only the invoked field differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default;
    var __this__instance0 = this.Pointer;
    var __0 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
    var __1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    void** param_01 = stackalloc void*[2]
    {
        (void*)__0,
        (void*)__1,
    };
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this__instance0, param_01, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual wrapper. Resolution depends on this still pointing at a live native object,
        /// which the NotNull check below tests first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default;
    var __this__instance0 = this.Pointer;
    var __0 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
    var __1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    void** param_01 = stackalloc void*[2]
    {
        (void*)__0,
        (void*)__1,
    };
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), __this__instance0, param_01, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct wrapper. Like every method here, it ends by rethrowing any native exception, so a
        /// failed call never returns normally.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default;
    var __this__instance0 = this.Pointer;
    var __0 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
    var __1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    void** param_01 = stackalloc void*[2]
    {
        (void*)__0,
        (void*)__1,
    };
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this__instance0, param_01, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
