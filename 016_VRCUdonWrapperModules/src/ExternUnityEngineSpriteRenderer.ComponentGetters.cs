/*
 * Exposes component-lookup entry points on a sprite renderer extern module as managed methods that
 * call into native IL2CPP code. Every public wrapper hands a stored native method-info pointer, a
 * virtual flag, the Udon heap and an array of parameter addresses to InvokeNative. InvokeNative
 * packs the heap and the array as the two native arguments and resolves the override on this
 * object when the flag is set. It then runs the call through the IL2CPP runtime and rethrows any
 * exception the native side reported. Nothing is returned to the caller; the native return value
 * from the runtime call is discarded.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Security;
using VRC.Udon.Wrapper.Modules;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineSpriteRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Shared call path for all eighteen wrappers below, so argument packing, virtual dispatch
        /// and exception handling stay identical across them.
        /// </summary>
        private unsafe void InvokeNative(IntPtr method, bool isVirtual, IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native target takes exactly two arguments, the heap and the address array, so
            // two pointer slots are enough; the block lives on the stack only for the duration of
            // this call.
            IntPtr* args = stackalloc IntPtr[2];
            // The explicit cast means heap must be an IL2CPP-backed object; a purely managed
            // IUdonHeap implementation would fail here with an InvalidCastException before any
            // native call happens.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Seven wrappers pass true and eleven pass false; only the true ones reach this
            // branch.
            if (isVirtual)
            {
                // Replaces the declared method pointer with the override that this object's
                // runtime class actually implements, so the invoke below runs the most derived
                // version.
                method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            }
            // Starts at zero so that a non-zero value after the call can only come from the native
            // side reporting an exception.
            IntPtr exc = IntPtr.Zero;
            // Passes the argument block as the runtime's untyped argument array; the native
            // method's return value is not read.
            IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exc);
            // Turns a reported native exception into a managed throw, so callers see failures as
            // ordinary exceptions rather than a silent return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The wrappers from here to the end differ only in the pointer and the flag; this one
        /// passes false, so the stored pointer is invoked directly with no override lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeNative(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeNative(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
        /// <summary>
        /// Passes true, so InvokeNative resolves the override on this instance before calling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeNative(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3, true, heap, parameterAddresses);
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeNative(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeNative(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4, true, heap, parameterAddresses);
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeNative(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeNative(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5, true, heap, parameterAddresses);
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeNative(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeNative(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6, true, heap, parameterAddresses);
        /// <summary>
        /// Passes false and is invoked through the stored pointer unchanged, like every wrapper
        /// whose name begins with a double underscore.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeNative(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeNative(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
        /// <summary>
        /// Passes true; every wrapper named Method_Private_Virtual_Final_New takes the virtual
        /// path.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeNative(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7, true, heap, parameterAddresses);
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeNative(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeNative(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeNative(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeNative(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8, true, heap, parameterAddresses);
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeNative(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
        /// <summary>
        /// The last virtual wrapper; like the others it supplies no arguments of its own beyond the
        /// heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeNative(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9, true, heap, parameterAddresses);
    }
}
