/*
 * Forwards calls from managed code into native IL2CPP methods of the same class, each taking an
 * IUdonHeap and an array of uint parameter addresses as its two arguments. Every method follows
 * the same path: check that the receiver has a native object, pack the two argument pointers into
 * a two-slot stack buffer, run the native method through il2cpp_runtime_invoke, and turn any
 * native exception into a managed one. The __Get... wrappers call their stored method-info pointer
 * directly. The Method_Private_Virtual_Final_New_... wrappers first resolve that pointer against
 * the receiver's runtime class, so the class's own implementation is the one that runs. None of
 * the methods writes a field; they only read the class's static NativeMethodInfoPtr_... values.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIHorizontalLayoutGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Virtual-dispatch wrapper. On every call it looks up
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2
        /// against this object's runtime class, so the call reaches whatever implementation that
        /// class provides.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The converted pointer is thrown away. The call comes first so that a wrapper without
            // a native object is rejected before the stack buffer is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native call throws; the runtime writes the thrown object's
            // pointer here through the ref argument.
            IntPtr exception = default;
            // Two slots hold the two native arguments in order: heap first, then
            // parameterAddresses. Slot i sits i * sizeof(IntPtr) bytes in, so with 8-byte pointers
            // the array pointer is at offset 8. The buffer is freed when this method returns,
            // after the invoke has already read it.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // il2cpp_object_get_virtual_method maps the declared method-info pointer to the
            // receiver's implementation. The receiver is then passed again as the target, with the
            // stack buffer as the argument list.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Must come straight after the invoke. If the native side threw, the pointer stored in
            // exception is raised here as a managed exception. When the pointer is zero, nothing
            // happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper. Unlike the Method_Private_Virtual_... wrappers, it skips the
        /// virtual lookup and invokes the stored method-info pointer as it is.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // A wrapper with no native object fails here, before any argument is marshalled,
            // rather than inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The heap pointer goes into slot 0 and the address array into slot 1, matching the
            // native parameter order. Swapping them would hand the native method the wrong object
            // in each position.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes
            // NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0
            // non-virtually, with this object as receiver.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A native exception surfaces here as a managed one. The method does no work after
            // this line, so it has no cleanup to skip.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-argument direct-call shape as the wrapper above; only the method-info pointer
        /// differs. A change to the marshalling steps has to be repeated in every wrapper of this
        /// class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Which native method runs is decided only by the pointer named here; the heap and
            // address array are passed unchanged.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper around
        /// NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
        /// with the same receiver check and exception handling as the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Because the offsets use sizeof(IntPtr), the slots follow the process pointer size: 4
            // bytes apart in a 32-bit process and 8 bytes apart in a 64-bit one.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual-dispatch wrapper for
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3.
        /// The resolved pointer is not cached, so each call does one lookup before invoking.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The receiver is converted twice: once for the method lookup and once as the invoke
            // target. Both conversions refer to the same native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper for
        /// NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A fresh local set to default on each call, so an exception pointer left by an
            // earlier call can never be raised here.
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual-dispatch wrapper for
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4. It
        /// is otherwise identical to the _2 and _3 wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The lookup result goes straight into the invoke as the method to run; the declared
            // pointer itself is never invoked here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper for
        /// NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// The managed signature is the same two arguments as every other wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Any native failure stops the caller with a managed exception; otherwise the method
            // returns with no value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual-dispatch wrapper for
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Resolution happens at call time against this object's runtime class, so two
            // receivers of different runtime classes may run different native code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper for
        /// NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Non-virtual invoke. The method-info pointer is used as stored, whatever the
            // receiver's runtime class is.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual-dispatch wrapper for
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6,
        /// following the same check, pack, resolve, invoke and raise order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper for
        /// NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The same two-slot buffer is passed as the argument list; the native method receives
            // the heap and address array in slots 0 and 1.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper for
        /// NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
        /// with the same receiver check first and exception check last.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual-dispatch wrapper for
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Raising after the invoke keeps native failures from passing silently; removing this
            // line would let the method return normally after a native exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper for
        /// NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper for
        /// NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct-call wrapper for
        /// NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual-dispatch wrapper for
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8,
        /// the last of the numbered virtual wrappers in this part of the class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)unchecked((long)(uint)sizeof(IntPtr)) * (ulong)1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The lookup uses the receiver conversion without the not-null check. It still runs
            // after the checked conversion at the top, so the receiver is already known to have a
            // native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // The exception pointer is read only once, right after the single invoke, so each call
            // raises at most one managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
