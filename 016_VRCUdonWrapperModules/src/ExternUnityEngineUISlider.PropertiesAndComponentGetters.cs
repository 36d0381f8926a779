/*
 * Runs the native slider wrapper's transform, gameObject and component-lookup entries from managed
 * code. Each public method packs its two arguments, the heap and the address array, into a
 * two-slot pointer buffer on the stack. It passes that buffer and this object's native pointer to
 * il2cpp_runtime_invoke. A method-info pointer field paired with each wrapper method decides which
 * native method runs, and the numbered Method_Private_Virtual_Final_New entries first resolve that
 * pointer against this object's runtime class. Nothing is returned to the caller, and a native
 * exception is rethrown as a managed one before the method exits.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUISlider : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native transform getter. The managed return type is void, so the caller sees
        /// the outcome only through what the native side does with the heap and the addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            // This runs first and its value is dropped. A null wrapper, or one whose native object
            // has been collected, throws here, before any stack buffer or native call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This stays zero unless the native call reports an exception through the ref
            // argument, and RaiseExceptionIfNecessary reads it after the call.
            IntPtr exception = default;
            // Slot 0 holds the heap and slot 1 the address array, in the order the native
            // signature takes them. The buffer lives only until this method returns, so the native
            // call has to be done with it before then.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Slot i sits at args + i * sizeof(IntPtr), so in a 64-bit process the address array
            // is 8 bytes in. Il2CppObjectBaseToPtr turns a null argument into a zero pointer
            // instead of throwing, so a null heap reaches the native method as zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // With a zero exception pointer this does nothing. Otherwise the native exception is
            // wrapped and thrown as a managed Il2CppException, so a failed native call never
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as the transform getter except for the method-info pointer it passes. The
        /// managed signatures of the two are identical.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The type, generic and string overloads of the component lookup all share one managed
        /// signature. Only the pointer field each wrapper passes decides which native overload
        /// runs, so calling the wrong wrapper selects a different lookup with no error on the
        /// managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Generic form of the component lookup. The managed method binds no type argument and
        /// takes only the same heap and address array as the non-generic wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of the numbered entries. Unlike the named wrappers, it does not invoke its pointer
        /// field directly but resolves it against this object on every call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            // This guard matters more here than in the named wrappers. The virtual lookup below
            // uses the non-throwing conversion, so without this check a zero object pointer would
            // reach it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // il2cpp_object_get_virtual_method maps the stored method info to the implementation
            // for this object's runtime class, so a derived class's override is what runs. The
            // stored pointer serves only as the lookup key, and the lookup is repeated on every
            // call with nothing cached.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// String-named component lookup. The name is never read on the managed side, so any
        /// problem with it can only surface as a native exception raised through the exception
        /// check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The type and boolean in this method's name do not appear in its managed signature, which
        /// is the same two-argument form every wrapper here uses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Type-only child search. It differs from the wrapper above only in the method-info
        /// pointer it hands to the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Generic child search with a boolean in its name. T is not bound on the managed side, so
        /// nothing here constrains which component type the native method looks for.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second numbered entry, dispatched virtually like the first. Its suffix only keeps its
        /// pointer field apart from its siblings' fields.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Generic child search with no boolean in its name, invoked directly rather than through
        /// the virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any exception from the native lookup is stored in exception and raised on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Third numbered entry. Its steps match the first: guard, buffer, virtual lookup, invoke,
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The lookup result is used right away as the method to invoke. If the runtime class
            // does not override the method, the stored method info itself is what runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Array form of the child search by type and boolean. Because the wrapper returns void,
        /// any array the native method builds never reaches the caller through this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Type-only array search. It is the same as the wrapper above apart from the pointer
        /// field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Generic array search with a boolean in its name. Like the other generic wrappers, it
        /// fixes no element type on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fourth numbered entry, resolved per object through the virtual lookup before it is
        /// invoked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// List-filling child search whose native name ends in SystemVoid. Neither the list nor the
        /// boolean is a managed parameter; both would have to arrive through the heap and the
        /// addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly, so an override in a derived class is not consulted, unlike in the
            // numbered entries.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fifth and last numbered entry. A managed exception from the check below leaves the
        /// native call's effects on the heap as they are, because nothing here undoes them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Like every wrapper here, this is the last statement, so on success control returns
            // with no value and no further managed-side work.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
