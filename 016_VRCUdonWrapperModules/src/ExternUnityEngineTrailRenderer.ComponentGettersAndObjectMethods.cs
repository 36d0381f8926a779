/*
 * Lets managed code call methods on a native IL2CPP object, each taking a Udon heap and an array
 * of UInt32 heap addresses: component lookups on the object and its parents, instance ID, hash
 * code, equality, the name getter and setter, and five members named
 * Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 to _12. Every method follows
 * one sequence. It confirms this wrapper has a native object, packs both arguments into a two-slot
 * pointer array on the stack, and passes them to il2cpp_runtime_invoke with a stored method-info
 * pointer. It then rethrows any native exception. The five numbered members first resolve the
 * virtual override for the object's runtime class. None returns a value, so anything the native
 * side produces can reach the caller only through the heap.
 */
using System;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Wrapper.Modules;
using VRC.Udon.Security;
using UnhollowerBaseLib;
using VRC.Udon.Common.Interfaces;
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineTrailRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes the heap and the address list through unread, so the native side alone decides
        /// which heap slots are inputs and which receive output. The attribute records a caller
        /// count of zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe void  __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap , Il2CppStructArray<UInt32> parameterAddresses ) 
        {
            // The result is discarded. The call is only a guard that throws when this wrapper has
            // no native object, before stack space is taken or native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native call reports an exception. In that case
            // il2cpp_runtime_invoke stores the native exception pointer here through the ref
            // parameter.
            IntPtr returnedException = default(IntPtr);
            // One slot per native parameter, in declaration order: slot 0 holds the heap and slot
            // 1 the addresses. The stack memory only has to outlive the invoke, which completes
            // before this method returns.
            IntPtr* arguments = stackalloc IntPtr[2];
            // Unlike the guard above, this conversion turns a null heap into a zero pointer
            // instead of throwing, so handling a null heap is left to the native method.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array follows the same null rule as slot 0 and is passed as its native
            // array pointer. Reordering slots 0 and 1 would hand each argument to the wrong native
            // parameter.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the stored method-info pointer directly, with no virtual lookup, on this
            // object's native pointer. The NotNull conversion is repeated for the instance
            // argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Must come right after the invoke. A non-zero returnedException is rethrown as a
            // managed exception; otherwise control returns normally. Without this line a native
            // failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Same sequence as the lookup above, aimed at a different method-info pointer. Any change
        /// to the packing must still match the native signature of two pointers, heap then
        /// addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void  __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap , Il2CppStructArray<UInt32> parameterAddresses ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// The first of the five members that resolve a virtual before invoking, so an override in
        /// the object's actual native class runs instead of the stored method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void  Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(IUdonHeap heap , Il2CppStructArray<UInt32> parameterAddresses ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // il2cpp_object_get_virtual_method maps the stored method-info to the implementation
            // for this object's runtime class. Passing the stored pointer straight to the invoke
            // would skip any override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Same two-pointer call as the others. Both arguments reach the native method unchecked,
        /// so the wrapper never inspects the list or the Boolean held in the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void  __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap , Il2CppStructArray<UInt32> parameterAddresses ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        [CallerCount(0)]
        public unsafe void  Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(IUdonHeap heap , Il2CppStructArray<UInt32> parameterAddresses ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The override is resolved again on every call, because nothing here caches the result
            // of the virtual lookup between invocations.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        [CallerCount(0)]
        public unsafe void  __GetComponentsInParent__TArray(IUdonHeap heap , Il2CppStructArray<UInt32> parameterAddresses ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke on the stored pointer, like the other non-numbered members. No
            // override lookup happens for this lookup variant.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        [CallerCount(0)]
        public unsafe void  Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(IUdonHeap heap , Il2CppStructArray<UInt32> parameterAddresses ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The plain, non-throwing conversion is used for the virtual lookup. This works
            // because the guard at the top has already rejected a wrapper with no native object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// The wrapper does not check the System.Type argument. A bad type value reaches the native
        /// method, and if that method throws, the failure comes back through returnedException.
        /// </summary>
        [CallerCount(0)]
        public unsafe void  __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap , Il2CppStructArray<UInt32> parameterAddresses ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        [CallerCount(0)]
        public unsafe void  __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap , Il2CppStructArray<UInt32> parameterAddresses ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke on the stored pointer. Any error from a missing or mismatched list in
            // the heap surfaces only through the exception check below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        [CallerCount(0)]
        public unsafe void  __GetComponents__ListT__SystemVoid(IUdonHeap heap , Il2CppStructArray<UInt32> parameterAddresses ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        [CallerCount(0)]
        public unsafe void  Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(IUdonHeap heap , Il2CppStructArray<UInt32> parameterAddresses ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Same virtual resolution as _8 to _10, performed on each call against this object's
            // native pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        [CallerCount(0)]
        public unsafe void  __GetComponents__TArray(IUdonHeap heap , Il2CppStructArray<UInt32> parameterAddresses ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke, no override lookup, same two arguments in the same slots.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        [CallerCount(0)]
        public unsafe void  Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(IUdonHeap heap , Il2CppStructArray<UInt32> parameterAddresses ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The last of the five virtual-resolving members; its call sequence matches _8 to _11.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Like every method here it returns void. The Int32 named in the method can only come back
        /// if the native side writes it to the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void  __GetInstanceID__SystemInt32(IUdonHeap heap , Il2CppStructArray<UInt32> parameterAddresses ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// No value is read back after the invoke, so the managed caller sees only completion or a
        /// rethrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void  __GetHashCode__SystemInt32(IUdonHeap heap , Il2CppStructArray<UInt32> parameterAddresses ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Only this is checked for null. The object being compared lives in the heap, so a null
        /// there passes through untouched to the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void  __Equals__SystemObject__SystemBoolean(IUdonHeap heap , Il2CppStructArray<UInt32> parameterAddresses ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// The getter and setter take identical arguments. Whether the name is read from or written
        /// to the heap depends only on which method-info pointer is invoked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void  __get_name__SystemString(IUdonHeap heap , Il2CppStructArray<UInt32> parameterAddresses ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        [CallerCount(0)]
        public unsafe void  __set_name__SystemString__SystemVoid(IUdonHeap heap , Il2CppStructArray<UInt32> parameterAddresses ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the setter's stored method-info pointer directly, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // A native exception from the setter surfaces here. Nothing in this method undoes heap
            // changes the native side made before it failed.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
    }
}
