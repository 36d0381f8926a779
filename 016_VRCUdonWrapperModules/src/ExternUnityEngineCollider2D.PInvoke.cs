/*
 * Each public method forwards a call from managed code into the IL2CPP runtime. It turns the heap
 * and the uint address array into native object pointers, places them in a two-slot argument block
 * on the stack, and invokes a native method on this object's native pointer through
 * il2cpp_runtime_invoke. Methods named Method_Private_Virtual_Final_New_... first ask the runtime
 * for the implementation that matches this object's actual class, while every other method invokes
 * its stored method info pointer directly. The only state they share is this object's native
 * pointer and the static NativeMethodInfoPtr_ fields, which are read on every call. A native
 * exception comes back through an out pointer and is rethrown on the managed side, and nothing is
 * returned to the caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;
using Type = System.Type;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCollider2D
    {
        /// <summary>
        /// Resolves its target through the class's virtual slots. il2cpp_object_get_virtual_method
        /// looks up, for this object's runtime class, the implementation of the method described by
        /// NativeMethodInfoPtr_..._2, so a native override runs instead of the base body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Starts at zero, so after the invoke a nonzero value can only mean the runtime stored
            // a thrown exception object here.
            IntPtr intPtr = System.IntPtr.Zero;
            // Two pointer-sized slots take 16 bytes in a 64-bit process. The block lives only in
            // this frame, so its address must not be kept past the invoke.
            IntPtr* args = stackalloc IntPtr[2];
            // The slot order must match the native parameter order: heap goes first and the
            // address array second.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // this.Pointer is used only to pick the override, and base.Pointer is the instance
            // that override runs on.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineCollider2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), base.Pointer, (void**)args, ref intPtr);
            bool flag = intPtr != System.IntPtr.Zero;
            if (flag)
            {
                // Wraps the native exception in a managed one and throws it, so a failure inside
                // the native method surfaces from this call instead of being silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Unlike the Method_Private_Virtual_... wrappers, this one passes its stored method info
        /// pointer to the invoke as is, with no virtual lookup. The exact native method recorded in
        /// that field runs whatever the object's runtime class is.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)args, ref intPtr);
            bool flag = intPtr != System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Uses the same direct call as the wrapper above and differs only in the static method
        /// info field it passes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)args, ref intPtr);
            bool flag = intPtr != System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Direct call through
        /// NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_.... If that native
        /// method throws, intPtr receives the exception and the check below rethrows it before this
        /// method returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)args, ref intPtr);
            bool flag = intPtr != System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Virtual dispatch again, now keyed by NativeMethodInfoPtr_..._3. The runtime resolves the
        /// override from the object's class on every call, because nothing here caches the result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineCollider2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), base.Pointer, (void**)args, ref intPtr);
            bool flag = intPtr != System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Direct call. The native method receives only the two object pointers, and since nothing
        /// is returned here, whatever it does with heap and parameterAddresses happens on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)args, ref intPtr);
            bool flag = intPtr != System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Virtual dispatch keyed by ..._4. A class that overrides the method natively gets its own
        /// body run, even when this wrapper is reached through a base-class reference.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineCollider2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), base.Pointer, (void**)args, ref intPtr);
            bool flag = intPtr != System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Direct call through ..._TArray_.... The argument block is rebuilt on every call, so
        /// calls on different threads each use their own stack slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)args, ref intPtr);
            bool flag = intPtr != System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Virtual dispatch keyed by ..._5. An exception raised in the override found by the lookup
        /// is reported through the same intPtr as in a direct call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineCollider2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), base.Pointer, (void**)args, ref intPtr);
            bool flag = intPtr != System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Direct call through ..._ListT__SystemVoid_.... The stored pointer names the exact native
        /// method, so choosing a different target means changing that field, not the argument
        /// block.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)args, ref intPtr);
            bool flag = intPtr != System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Virtual dispatch keyed by ..._6, with the same order of steps: convert both arguments,
        /// resolve the override from this.Pointer, invoke on base.Pointer, then check intPtr.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineCollider2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), base.Pointer, (void**)args, ref intPtr);
            bool flag = intPtr != System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Direct call through ..._GetComponentInParent__SystemType_.... As a trace, heap becomes
        /// args[0] and parameterAddresses becomes args[1], then the runtime runs the method on this
        /// object, and a zero intPtr lets the method return normally.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)args, ref intPtr);
            bool flag = intPtr != System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Direct call through ..._GetComponentInParent__T_.... The intPtr check comes after the
        /// invoke and before returning, so the caller never continues with a native exception still
        /// pending.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)args, ref intPtr);
            bool flag = intPtr != System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Virtual dispatch keyed by ..._7. The resolved method is used for this one call and is
        /// not stored on the object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineCollider2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), base.Pointer, (void**)args, ref intPtr);
            bool flag = intPtr != System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Direct call through ..._GetComponentsInParent__SystemType_SystemBoolean_.... Its body
        /// matches the GetComponentsInChildren counterpart except for the method info field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)args, ref intPtr);
            bool flag = intPtr != System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Direct call through ..._GetComponentsInParent__SystemType__.... Any failure is raised as
        /// a managed exception by RaiseExceptionIfNecessary rather than handed back as a value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)args, ref intPtr);
            bool flag = intPtr != System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Direct call through ..._GetComponentsInParent__SystemBoolean__TArray_.... Like every
        /// wrapper here, it passes exactly two arguments, so the native target has to take heap and
        /// the address array in that order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollider2D.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)args, ref intPtr);
            bool flag = intPtr != System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Virtual dispatch keyed by ..._8. It follows the same convert, resolve, invoke and check
        /// order as the ..._2 wrapper, and only the method info field differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineCollider2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), base.Pointer, (void**)args, ref intPtr);
            bool flag = intPtr != System.IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
