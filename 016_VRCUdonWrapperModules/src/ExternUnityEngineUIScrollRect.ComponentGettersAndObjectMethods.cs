/*
 * Lets managed code run a set of native IL2CPP methods on the object this wrapper points to. Each
 * public method packs an Udon heap and an array of heap addresses into a two-slot pointer array
 * and passes it to il2cpp_runtime_invoke, together with a native method pointer stored as a static
 * member of this class. Every method returns void, so any result has to travel through the heap
 * handed to the native side. Most methods call a fixed target; the three
 * Method_Private_Virtual_Final_New methods first look up the override for this object's runtime
 * class. Every call ends by rethrowing a native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIScrollRect : Il2CppSystem.Object
    {
        /// <summary>
        /// Shows the pattern every method here follows: check this object's native pointer, build
        /// the argument array, invoke, then rethrow. The only thing that changes from one method to
        /// the next is which native method pointer is invoked and whether it is looked up
        /// virtually.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Rejects a wrapper with no native object before anything is allocated, so a null
            // pointer never reaches il2cpp_runtime_invoke as the instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Must start at zero: the native call writes a pointer here only when it throws, and a
            // nonzero value is what marks a failure.
            var exceptionMem = IntPtr.Zero;
            // The argument array holds one pointer per native parameter, in the native parameter
            // order: heap first, then the address array. Swapping them would pass each object to
            // the wrong parameter. stackalloc keeps the array on the stack only for the length of
            // this call. Unlike this, heap and parameterAddresses use the conversion without a
            // not-null check, so a null argument is not caught on the managed side before the
            // call.
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap)
               ,IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // Calls the fixed native method pointer for this member with this object as the
            // instance and the stack array cast to void** as the argument list.
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                    ref exceptionMem);
            // Without this step a native exception would be lost silently; exceptionMem is turned
            // into a thrown managed exception whenever it was set.
            Il2CppException.RaiseExceptionIfNecessary(exceptionMem);
        }

        /// <summary>
        /// The pointer named below is not invoked as it stands. It is first resolved against the
        /// runtime class of this object, so an override in a derived native class is the one that
        /// runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionMem = IntPtr.Zero;
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap)
               ,IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // il2cpp_object_get_virtual_method maps the declared method to the implementation in
            // this object's class; only that resolved pointer is passed to il2cpp_runtime_invoke.
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIScrollRect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionMem);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMem);
        }

        /// <summary>
        /// Same direct-call shape as __GetComponentsInParent__TArray; the method pointer is the
        /// only difference. Any System.Type argument and the resulting component array are reached
        /// through the heap slots named by parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionMem = IntPtr.Zero;
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap)
               ,IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                    ref exceptionMem);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMem);
        }

        /// <summary>
        /// The method is void, so any component list it fills has to be one the native side finds
        /// through the heap slots named in parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionMem = IntPtr.Zero;
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap)
               ,IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                    ref exceptionMem);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMem);
        }

        /// <summary>
        /// Direct call with the same two-pointer argument array; the native method pointer is the
        /// only difference from the other GetComponents wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionMem = IntPtr.Zero;
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap)
               ,IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                    ref exceptionMem);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMem);
        }

        /// <summary>
        /// Second of the three virtually dispatched wrappers; it shares its lookup-then-invoke
        /// order with the one ending in 10, only the method pointer differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionMem = IntPtr.Zero;
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap)
               ,IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIScrollRect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionMem);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMem);
        }

        /// <summary>
        /// Direct call; the stored method pointer is invoked as is, with no lookup on the object's
        /// runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionMem = IntPtr.Zero;
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap)
               ,IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                    ref exceptionMem);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMem);
        }

        /// <summary>
        /// Third virtually dispatched wrapper; if the lookup and the invoke were split across
        /// different objects, the override of one object could run against another, which is why
        /// both use this.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionMem = IntPtr.Zero;
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap)
               ,IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIScrollRect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionMem);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMem);
        }

        /// <summary>
        /// The native method returns nothing directly; any Int32 result has to land in the heap
        /// slots given by parameterAddresses, so callers must read it there after this returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionMem = IntPtr.Zero;
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap)
               ,IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                    ref exceptionMem);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMem);
        }

        /// <summary>
        /// Same flow as __GetInstanceID__SystemInt32: check, pack heap and addresses, invoke the
        /// stored pointer, rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionMem = IntPtr.Zero;
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap)
               ,IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionMem);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMem);
        }

        /// <summary>
        /// The object to compare and any Boolean result are both reached through heap addresses.
        /// This wrapper passes only the two container objects, never the compared value itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionMem = IntPtr.Zero;
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap)
               ,IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionMem);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMem);
        }

        /// <summary>
        /// Any string result has to be written by the native side into the heap slot that
        /// parameterAddresses names, since the call returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionMem = IntPtr.Zero;
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap)
               ,IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionMem);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMem);
        }

        /// <summary>
        /// Setter counterpart of __get_name__SystemString; any new name is taken from the heap, not
        /// from a managed argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionMem = IntPtr.Zero;
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap)
               ,IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionMem);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMem);
        }

        /// <summary>
        /// Direct call; exceptions raised while the native side runs surface here as managed
        /// exceptions after the invoke returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionMem = IntPtr.Zero;
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap)
               ,IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionMem);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMem);
        }

        /// <summary>
        /// Last of the direct wrappers, with the same argument order and exception handling as the
        /// others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionMem = IntPtr.Zero;
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap)
               ,IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionMem);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMem);
        }
    }
}
