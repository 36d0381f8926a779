/*
 * Forwards each Udon extern entry point of this class to its native IL2CPP implementation and adds
 * no logic of its own. Every method runs the same steps. It checks that the wrapper is bound to a
 * native object, packs the heap and the parameter-address array into a two-slot pointer buffer,
 * invokes a stored method-info pointer through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. The methods share no state beyond the native object behind this and
 * the class's method-info pointers, and none depends on another being called first. The numbered
 * Method_Private_Virtual_Final_New variants differ only in looking up the override on the object's
 * runtime class before invoking.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCanvasRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native gameObject getter extern. It returns nothing itself, so anything the
        /// native code produces can reach the caller only through the heap and address array it is
        /// handed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The result is discarded. The call only ensures this wraps a live native object, so
            // an unbound wrapper fails here before any buffer is built or native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are two slots, one per managed parameter, in declaration order.
            // il2cpp_runtime_invoke reads as many argument pointers as the target method declares,
            // so this count and order must match the native signature.
            System.IntPtr* parameters = stackalloc System.IntPtr[2];
            // Reference-type arguments go in as raw object pointers rather than as pointers to a
            // value, which is why each wrapper is converted straight into its slot.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This must start at zero. il2cpp_runtime_invoke stores a native exception pointer
            // here when the target throws, and the check after the call treats any nonzero value
            // as a thrown exception.
            System.IntPtr exc = System.IntPtr.Zero;
            // The stored method-info pointer is invoked directly, with no virtual lookup, so the
            // same native implementation runs whatever the runtime class of this is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            // Turns a nonzero native exception pointer into a managed throw. Without it, a failing
            // extern would return silently, leaving the heap in whatever state the native code
            // reached.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Uses the same call sequence as the gameObject getter, aimed at the GetComponent overload
        /// that takes a type argument. The type value itself is read natively via the address
        /// array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* parameters = stackalloc System.IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Generic GetComponent entry point. The managed signature has no type parameter, so the
        /// native side receives only the heap and address array, like every other wrapper here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* parameters = stackalloc System.IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Unlike the named wrappers, this one dispatches virtually, so an override on the object's
        /// runtime class is the code that runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* parameters = stackalloc System.IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exc = System.IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the stored method to the implementation on the
            // object's actual class before the invoke. It is given the unchecked pointer, which
            // the non-null check at the top of the method has already covered.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// GetComponent overload keyed by a string argument. Its plumbing is identical to the
        /// type-keyed version, so only the method-info pointer distinguishes them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* parameters = stackalloc System.IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// GetComponentInChildren overload with a type and a boolean. Both values travel through
        /// the address array, not as separate native parameters, so the buffer still holds only two
        /// slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* parameters = stackalloc System.IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Type-only overload. The native method receives the same two parameters as the one above,
        /// so the overload is chosen by which method-info pointer is invoked, never by anything the
        /// caller passes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* parameters = stackalloc System.IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Generic GetComponentInChildren with a boolean argument. Its steps match every other
        /// wrapper in the class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* parameters = stackalloc System.IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Second virtually dispatched variant. It repeats the pattern of the first and differs
        /// only in the method-info pointer it resolves.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* parameters = stackalloc System.IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exc = System.IntPtr.Zero;
            // The override lookup runs on every call, so the method actually executed always
            // follows the object's current runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Generic GetComponentInChildren with no arguments beyond the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* parameters = stackalloc System.IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Third virtually dispatched variant, with the same lookup-then-invoke order as the
        /// others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* parameters = stackalloc System.IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// GetComponentsInChildren with a type and a boolean. Any resulting array is built natively
        /// and, because this method is void, can come back only through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* parameters = stackalloc System.IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Type-only GetComponentsInChildren. As with the other overloads, the argument count seen
        /// by native code stays at two.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* parameters = stackalloc System.IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Generic array overload taking a boolean, forwarded unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* parameters = stackalloc System.IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Fourth virtually dispatched variant. Its override is resolved from the method-info
        /// pointer with suffix 3.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* parameters = stackalloc System.IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Named for an overload that takes a list and returns SystemVoid. From this wrapper's side
        /// it looks like the others, since the list, like every argument, is reached only through
        /// the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* parameters = stackalloc System.IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Fifth virtually dispatched variant, the last of the numbered ones. The resolve step is
        /// repeated per call rather than cached.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* parameters = stackalloc System.IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Generic array overload with no extra arguments. The stackalloc buffer is released when
        /// this method returns, so the native call must not keep the argument pointers beyond the
        /// call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* parameters = stackalloc System.IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
