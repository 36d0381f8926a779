/*
 * Routes managed calls on ExternUnityEngineUIVerticalLayoutGroup to native methods. There is one
 * wrapper per native method, and every wrapper takes an IUdonHeap and an Il2CppStructArray<uint>
 * of parameter addresses. Each wrapper puts those two arguments, as native pointers, into a
 * two-slot stack buffer. It then passes the buffer and its matching NativeMethodInfoPtr field to
 * IL2CPP.il2cpp_runtime_invoke and turns any native exception into a managed one before returning.
 * The wrappers keep no state, and none depends on another being called first. The
 * Method_Private_Virtual_Final_New_... wrappers first resolve their method against the runtime
 * class of this, while the rest invoke the stored method directly.
 */
using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIVerticalLayoutGroup : Il2CppSystem.Object
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Converts this to its native pointer only for the null check this form performs, so a
            // wrapper with no native object throws before any buffer is built. The pointer
            // returned here is discarded and fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It starts as IntPtr.Zero, so
            // a call that throws nothing leaves it zero and the later check does nothing.
            IntPtr exc = default;
            // The two slots match the native method's two parameters in declaration order. Because
            // the buffer is stackalloc'd, it lives only in this frame and needs no pinning.
            IntPtr* ptrArray = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null heap and stores a
            // zero pointer, so a null heap is passed on to the native method rather than rejected
            // here.
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Slot 1 must hold the address array, because the native method reads its arguments by
            // position and heap comes first.
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info pointer picks which native method runs, with this as the instance
            // and ptrArray as the argument list. returnValue is never read because the native
            // method returns void, so any result can reach the caller only through the heap or the
            // address array.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            // Throws a managed exception when exc is non-zero. It must run before returning;
            // otherwise a native failure would pass silently and the caller would treat the call
            // as successful.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Unlike __GetComponentsInParent__SystemBoolean_ListT__SystemVoid above, this wrapper
            // resolves the implementation with il2cpp_object_get_virtual_method on the runtime
            // object of this. If the native class overrides the method, the override runs, and the
            // stored NativeMethodInfoPtr serves only as the lookup key.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the same direct invoke with the pointer for __GetComponentsInParent__TArray.
            // Nothing checks that the NativeMethodInfoPtr field matches the wrapper, so pairing it
            // with another field would silently run a different native method with the same two
            // arguments.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Performs the virtual lookup again, this time with the _10 method-info pointer. Each
            // numbered wrapper must keep its own numbered field, because reusing _9 here would
            // dispatch to the _9 native method.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This wrapper never handles a System.Type argument itself. Any type passed to the
            // native GetComponents method has to travel through the heap or the address array
            // given in the buffer.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the same two-pointer invoke. Because the result pointer is dropped, a native
            // method that fills a list can only make that list visible through objects reachable
            // from the heap or the address array.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Dispatches __GetComponents__ListT__SystemVoid directly, without a virtual lookup, so
            // the stored method runs even if the runtime class of this provides its own version.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Resolves the _11 method against the runtime class of this before invoking it, in the
            // same way as the _9 and _10 wrappers.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls __GetComponents__TArray with the stored method-info pointer. A failure in it
            // surfaces through exc on the next line, not through returnValue.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Applies virtual dispatch for _12, which is the last numbered wrapper in this part of
            // the class.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Even a method named for a System.Int32 result returns nothing here. The invoke's
            // return pointer is ignored, so the instance ID can only be read from the heap or the
            // address array after this call.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Behaves the same way for the hash code: the wrapper itself returns void, so callers
            // get nothing back from this call directly.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The exception check runs before the implicit equality result is used anywhere. If
            // the native Equals throws, the caller receives the exception instead of a stale value
            // in the heap.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Both the name getter here and the setter below go through the same
            // heap-and-addresses path, so neither takes nor returns a string directly.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any string for the native setter can only come from the heap or the address array
            // placed in the buffer above.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the stored ToString method without a virtual lookup; a failure reaches the
            // caller through the exception check that follows.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls __GetType__SystemType the same way as the other direct wrappers, so any type
            // result can only be found through the heap or the address array.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
    }
}
