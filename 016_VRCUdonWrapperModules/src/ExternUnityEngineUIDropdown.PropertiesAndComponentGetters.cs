/*
 * Forwards Udon extern calls for a dropdown wrapper into the IL2CPP runtime, with one managed
 * method per native method. Every method follows the same sequence: it checks that this wraps a
 * native object, packs the heap and the parameter address array into a two-slot native argument
 * block on the stack, invokes the native method through its method info pointer, and then rethrows
 * any native exception as a managed one. Four methods first resolve the override for the object's
 * runtime class with il2cpp_object_get_virtual_method, while the rest invoke their method info
 * pointer directly. No method reads the invoke result or returns a value, so the managed caller
 * gets nothing back beyond success or an exception.
 */
#region

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

#endregion

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIDropdown : Il2CppSystem.Object
    {
        /// <summary>
        /// Every wrapper here has the same managed signature, a heap plus an array of addresses.
        /// The runtime therefore cannot detect a method info pointer that belongs to a different
        /// wrapper, and the pointer field named in the invoke is the only thing that decides which
        /// native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded, and the call is kept for its null check on this.
            // A wrapper without a native object fails here, before any argument block is built or
            // any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at IntPtr.Zero, and the runtime writes a native exception pointer into it
            // only when the invoked method throws, so zero after the invoke means the call
            // completed.
            IntPtr exception = default;
            // One pointer-sized slot per native parameter, in declared order: slot 0 holds heap
            // and slot 1 holds parameterAddresses. With 8-byte pointers slot 1 starts at byte 1 *
            // 8 = 8, and with 4-byte pointers at byte 4. The block lives in this stack frame and
            // disappears on return, which is enough because the invoke below runs to completion
            // inside the frame.
            var numPtr1 = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(1 * sizeof(IntPtr))) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The runtime reads the arguments through the void** view of the block. Reference-type
            // parameters are passed as raw object pointers, which is why each slot holds the
            // converted wrapper pointer rather than a boxed value. The target object goes through
            // the NotNull conversion again here.
            var result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)numPtr1, ref exception);
            // The runtime stores any native exception in exception instead of throwing across the native
            // boundary. This call turns it into a managed exception, so it must come right after
            // the invoke, before exception is used or overwritten.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Built exactly like the getter above, and only the method info pointer field differs.
        /// Setting and getting enabled are told apart solely by which native method that field
        /// points at.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var numPtr1 = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(1 * sizeof(IntPtr))) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // result is the boxed return of a void native method and is never read.
            var result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)numPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var numPtr1 = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(1 * sizeof(IntPtr))) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A direct invoke: the method info pointer is used as given, with no lookup in the
            // object's class. The implementation named by the field runs even if the native
            // object's class overrides it.
            var result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)numPtr1, ref exception);
            // When exception is still zero this returns without doing anything. Otherwise it
            // throws a managed exception wrapping the native one, so code after this point only
            // runs on success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Type names inside the method name, such as UnityEngineGameObject, do not change the
        /// managed signature. The wrapper still passes only the heap and the address array and
        /// receives nothing back.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Both slots are written before the invoke reads them, so the runtime never sees a
            // slot left unset.
            var numPtr1 = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(1 * sizeof(IntPtr))) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)numPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var numPtr1 = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(1 * sizeof(IntPtr))) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The managed code does not distinguish this Type-taking GetComponent from the
            // generic-named one below. Both forward the same two pointers and differ only in the
            // method info pointer field they invoke.
            var result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)numPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Despite the T in the name, this wrapper is not generic: no type argument is supplied
        /// from managed code, and the call carries only heap and parameterAddresses like the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var numPtr1 = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(1 * sizeof(IntPtr))) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)numPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually: the method info pointer identifies the method, and the
        /// implementation actually invoked is the one resolved for the native object's runtime
        /// class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var numPtr1 = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(1 * sizeof(IntPtr))) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The lookup uses the conversion without a null check, because the NotNull call at the
            // top of the method has already thrown for a null this. The pointer returned by
            // il2cpp_object_get_virtual_method, not the field itself, is what gets invoked.
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)numPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var numPtr1 = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(1 * sizeof(IntPtr))) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)numPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The preamble order matters. The null check comes first so that nothing is allocated for
        /// a dead wrapper, and exception is cleared before the invoke so a stale value cannot be
        /// mistaken for a failure.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var numPtr1 = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(1 * sizeof(IntPtr))) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // If the native method throws, the runtime fills exception and the result stays
            // unused. Either way, control returns here normally and the decision to throw is left
            // to the next statement.
            var result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)numPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Stack memory is not moved by the garbage collector, so this pointer block needs no
            // pinning before its address is handed to native code.
            var numPtr1 = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(1 * sizeof(IntPtr))) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)numPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var numPtr1 = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(1 * sizeof(IntPtr))) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)numPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each virtually dispatched wrapper pairs with its own numbered pointer field. Since all
        /// share one signature, using the wrong suffix would resolve and run a different method
        /// without any error.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var numPtr1 = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(1 * sizeof(IntPtr))) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)numPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the virtually dispatched wrappers on either side, this one invokes its method
        /// info pointer directly. Swapping the two call forms changes which implementation can run
        /// for an object whose class overrides the method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var numPtr1 = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(1 * sizeof(IntPtr))) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)numPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var numPtr1 = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(1 * sizeof(IntPtr))) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The override is looked up on every call and no resolved pointer is stored. Each call
            // therefore reflects the runtime class of the object it is made on.
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)numPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var numPtr1 = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(1 * sizeof(IntPtr))) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The by-ref exception lets the native side report failure without unwinding through
            // this unsafe frame. The stack block is released normally when the method exits,
            // whether or not the call failed.
            var result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)numPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var numPtr1 = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(1 * sizeof(IntPtr))) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)numPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var numPtr1 = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(1 * sizeof(IntPtr))) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The Boolean-taking form of GetComponentsInChildren forwards the same two pointers as
            // the Type-taking forms above. Only the method info pointer field selects among them.
            var result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)numPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var numPtr1 = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)numPtr1 + (uint)(1 * sizeof(IntPtr))) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // As in the other virtual wrappers, the virtual lookup is given the object pointer,
            // while the invoke receives the NotNull form of the same pointer as its target.
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)numPtr1, ref exception);
            // This is the last step of every wrapper. Because it throws on failure, callers see
            // either a normal return or a managed exception, never an unreported native error.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
