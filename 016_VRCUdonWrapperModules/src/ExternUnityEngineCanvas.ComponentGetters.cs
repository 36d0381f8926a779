/*
 * Forwards managed calls into native IL2CPP methods of this class. Every method has the same
 * shape: a heap and an unsigned-int address array go in, and nothing comes back except a possible
 * exception. Each one gets this object's native pointer and packs the two argument pointers into a
 * two-slot stack buffer. It then calls il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one. The __Get... wrappers call their NativeMethodInfoPtr_ field directly, while the
 * Method_Private_Virtual_Final_New_... wrappers first resolve that pointer against this object's
 * runtime class. Apart from reading those fields, the wrappers keep no state between calls, so
 * they can be called in any order.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCanvas : Il2CppSystem.Object
    {

        #region Generated Externs

        /// <summary>
        /// Virtually dispatched wrapper around a native void method taking (IUdonHeap, uint[]); the
        /// steps here are shared by every wrapper below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The NotNull conversion rejects a wrapper that has no native object before any
            // argument is packed; the same conversion is made again as the receiver in the invoke
            // call.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native exception. il2cpp_runtime_invoke leaves it zero on success
            // and stores the thrown exception's pointer on failure, so it has to start at zero.
            IntPtr exc = IntPtr.Zero;
            // One slot per native parameter in declaration order: heap, then address array. For
            // reference-type arguments IL2CPP expects each slot to hold the object pointer itself,
            // not a pointer to it. The buffer lives until this method returns, which covers the
            // synchronous invoke.
            IntPtr* ptrToObjsPtrArr = stackalloc IntPtr[2];
            *(IntPtr*)(ptrToObjsPtrArr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptrToObjsPtrArr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // il2cpp_object_get_virtual_method looks the method up in this object's runtime class,
            // so an override there runs instead of the base body. retVal is not used because the
            // native method returns void.
            IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToObjsPtrArr, ref exc);
            // A non-zero exc becomes a managed exception thrown from here, after the native call
            // has finished. A zero exc returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct-call wrapper: its NativeMethodInfoPtr_ field goes straight to
        /// il2cpp_runtime_invoke, so exactly that native body runs whatever this object's runtime
        /// class is.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Same two-slot layout as every wrapper, because each native target has the same
            // (IUdonHeap, uint[]) signature.
            IntPtr* ptrToObjsPtrArr = stackalloc IntPtr[2];
            *(IntPtr*)(ptrToObjsPtrArr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptrToObjsPtrArr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Example: with heap H and address array A, the buffer holds [ptr(H), ptr(A)], the
            // receiver is ptr(this), and the native body sees H and A as its two parameters.
            IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToObjsPtrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual-dispatch wrapper with suffix 2; apart from its method info field it is identical
        /// to the one with suffix 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToObjsPtrArr = stackalloc IntPtr[2];
            *(IntPtr*)(ptrToObjsPtrArr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptrToObjsPtrArr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method is resolved on every call rather than cached, so each call sees the
            // runtime class of this particular object.
            IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToObjsPtrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call taking heap and address array; the wrapper reads neither the array's length
        /// nor its values, and only its object pointer crosses into native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // heap and parameterAddresses use the plain conversion rather than the NotNull one, so
            // no managed null check is made for them here.
            IntPtr* ptrToObjsPtrArr = stackalloc IntPtr[2];
            *(IntPtr*)(ptrToObjsPtrArr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptrToObjsPtrArr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToObjsPtrArr, ref exc);
            // Without this call a native failure would pass silently, because the wrapper returns
            // void and has no other way to report an error.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call with the same argument packing as the other __GetComponentsInChildren__
        /// wrappers; only the method info field differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToObjsPtrArr = stackalloc IntPtr[2];
            *(IntPtr*)(ptrToObjsPtrArr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptrToObjsPtrArr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Whatever the native body produces can be seen only through the heap or other state
            // it touches, since retVal is dropped and the wrapper returns void.
            IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToObjsPtrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct-call wrapper; this object is passed as the receiver, and heap and address array
        /// are passed unchanged as the two parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToObjsPtrArr = stackalloc IntPtr[2];
            *(IntPtr*)(ptrToObjsPtrArr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptrToObjsPtrArr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToObjsPtrArr, ref exc);
            // An exception raised here happens after the native method has run, so any changes it
            // made to the heap before failing are not undone by this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual-dispatch wrapper with suffix 3, using the same lookup-then-invoke sequence as
        /// the one with suffix 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToObjsPtrArr = stackalloc IntPtr[2];
            *(IntPtr*)(ptrToObjsPtrArr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptrToObjsPtrArr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // If this object's runtime class does not override the method, the lookup returns the
            // base method info and the call behaves like a direct call.
            IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToObjsPtrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call; the wrapper neither creates nor passes any list itself, only the heap and
        /// the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToObjsPtrArr = stackalloc IntPtr[2];
            *(IntPtr*)(ptrToObjsPtrArr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptrToObjsPtrArr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToObjsPtrArr, ref exc);
            // exc is per call and lives on the stack, so concurrent calls on different threads do
            // not share an exception slot.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual-dispatch wrapper with suffix 4.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToObjsPtrArr = stackalloc IntPtr[2];
            *(IntPtr*)(ptrToObjsPtrArr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptrToObjsPtrArr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Both the lookup and the invoke use this object's pointer: the lookup picks the
            // method, and the invoke supplies the receiver.
            IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToObjsPtrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct-call wrapper; the packing, invoke and rethrow are the same as in the other direct
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToObjsPtrArr = stackalloc IntPtr[2];
            *(IntPtr*)(ptrToObjsPtrArr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptrToObjsPtrArr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToObjsPtrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual-dispatch wrapper with suffix 5.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToObjsPtrArr = stackalloc IntPtr[2];
            *(IntPtr*)(ptrToObjsPtrArr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptrToObjsPtrArr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToObjsPtrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call; no managed list is built or passed here, only the two pointers packed
        /// below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToObjsPtrArr = stackalloc IntPtr[2];
            *(IntPtr*)(ptrToObjsPtrArr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptrToObjsPtrArr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToObjsPtrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual-dispatch wrapper with suffix 6.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToObjsPtrArr = stackalloc IntPtr[2];
            *(IntPtr*)(ptrToObjsPtrArr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptrToObjsPtrArr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToObjsPtrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call that looks upward through parents rather than children; the argument packing
        /// is unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToObjsPtrArr = stackalloc IntPtr[2];
            *(IntPtr*)(ptrToObjsPtrArr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptrToObjsPtrArr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method info pointer is used as it is; no lookup on the runtime class takes
            // place, unlike the virtual-dispatch wrappers.
            IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToObjsPtrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct-call wrapper taking the same two arguments as the typed variant above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToObjsPtrArr = stackalloc IntPtr[2];
            *(IntPtr*)(ptrToObjsPtrArr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptrToObjsPtrArr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToObjsPtrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual-dispatch wrapper with suffix 7, the last of the numbered ones.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToObjsPtrArr = stackalloc IntPtr[2];
            *(IntPtr*)(ptrToObjsPtrArr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptrToObjsPtrArr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToObjsPtrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call for the parent search taking the heap and the address array; the native
        /// method reads what it needs from those.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToObjsPtrArr = stackalloc IntPtr[2];
            *(IntPtr*)(ptrToObjsPtrArr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptrToObjsPtrArr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToObjsPtrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct-call wrapper that uses the same stack buffer, invoke and rethrow sequence as all
        /// the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrToObjsPtrArr = stackalloc IntPtr[2];
            *(IntPtr*)(ptrToObjsPtrArr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptrToObjsPtrArr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToObjsPtrArr, ref exc);
            // Last rethrow point in the class; every wrapper ends this way, so native failures
            // always surface to the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

    }
}
