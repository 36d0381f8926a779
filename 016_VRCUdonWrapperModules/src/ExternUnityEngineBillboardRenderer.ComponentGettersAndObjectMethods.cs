/*
 * Each method below forwards an Udon heap and an array of UInt32 parameter addresses to one native
 * IL2CPP method on the object behind this managed proxy. Every wrapper runs the same steps: check
 * the proxy's native pointer, pack the two arguments into a two-slot stack buffer, invoke the
 * native method named by its static method-info handle, and rethrow any native exception as a
 * managed one. Three wrappers resolve their handle through the object's virtual method table
 * first, while the rest invoke the stored handle directly. None returns a value, so any result can
 * only travel through the heap object passed in.
 */
using System;
using VRC.Udon.Common.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineBillboardRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handles, one per wrapper in this file. Each is read by exactly one wrapper
        /// and never written here; being static readonly, it can only be assigned by a field
        /// initializer or the static constructor of the class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Like the handles for the _10 and _12 methods, this one is not invoked as-is but used as
        /// the slot for a virtual lookup on the object at call time.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The attribute is metadata only; nothing in the method body reads it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Called first with its result discarded, so this is checked before the stack buffer
            // is filled or any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A ref argument must be definitely assigned, so the slot starts at zero.
            // il2cpp_runtime_invoke writes a native exception pointer here when the callee throws.
            System.IntPtr __exception = default(System.IntPtr);
            // Two pointer-sized slots in the native parameter order: slot 0 holds the heap and
            // slot 1 the address array. The buffer is freed automatically when this method
            // returns.
            void** __args = stackalloc void*[2];
            *(System.IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*) (__args + 1)= UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The stored handle is first resolved against the runtime class of this with
            // il2cpp_object_get_virtual_method, so an override in a derived native class is what
            // runs. The resolved method is then invoked on the same object with the packed
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // Turns a non-zero pointer left in __exception into a thrown managed exception; when
            // the slot is still zero, execution falls through to return.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Invokes its handle directly with no virtual lookup, so the exact native method the
        /// handle names runs whatever the runtime class of this is.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            // The heap and parameterAddresses are converted with Il2CppObjectBaseToPtr, not the
            // NotNull variant used for this, so this method performs no null check on either
            // argument before handing them on.
            void** __args = stackalloc void*[2];
            *(System.IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*) (__args + 1)= UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The handle is passed as the method to run, this as the instance, and __args as the
            // argument vector. The slot order set above must match the native signature, or the
            // callee would read the heap where it expects the address array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // This must run after the invoke and before return. Without it a native failure would
            // go unnoticed, because the wrapper has no return value through which to report one.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Same direct-call pattern as the array-returning variant above. It differs only in the
        /// handle it passes, so both share the same guard, packing and exception handling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = stackalloc void*[2];
            *(System.IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*) (__args + 1)= UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// A direct call like its neighbours. The managed signature is the same two-argument shape,
        /// so no generic type is supplied from this side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The guard result is not kept; the later call to Il2CppObjectBaseToPtrNotNull(this)
            // converts the pointer again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = stackalloc void*[2];
            *(System.IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*) (__args + 1)= UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// One of the three virtual wrappers. Its handle is resolved per call, so proxies over
        /// objects of different native classes can run different code through this one method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = stackalloc void*[2];
            *(System.IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*) (__args + 1)= UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Lookup and invoke happen in one expression. The object pointer is therefore read
            // twice, once for the lookup and once as the instance, and both reads use the same
            // this.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// A direct call with its own handle. Apart from that handle it is identical to the other
        /// GetComponents wrappers, so a change to the calling pattern belongs in all of them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = stackalloc void*[2];
            *(System.IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*) (__args + 1)= UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // As in every wrapper, a native exception surfaces here as a managed exception raised
            // inside this method, not at the invoke line.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// The last of the three virtual wrappers, following the same lookup-then-invoke order as
        /// the _10 and _11 methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = stackalloc void*[2];
            *(System.IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*) (__args + 1)= UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // If il2cpp_object_get_virtual_method yields a different method than the stored
            // handle, the resolved one is what il2cpp_runtime_invoke receives; the stored handle
            // itself is never invoked here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// A direct call. Nothing is returned to the managed caller, so a caller that needs the
        /// produced value must read it back from the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = stackalloc void*[2];
            *(System.IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*) (__args + 1)= UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// A separate instance method taking the heap and addresses, not an override of GetHashCode
        /// on this proxy, so calling GetHashCode on the proxy does not reach this code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = stackalloc void*[2];
            *(System.IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*) (__args + 1)= UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Likewise separate from Equals on the proxy; by its signature it cannot take part in
        /// managed equality checks on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = stackalloc void*[2];
            *(System.IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*) (__args + 1)= UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the heap and the address array cross into native code. Any objects to compare
            // have to be reachable through them, because no other argument is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// A direct call for reading through the heap. Its body is identical to the setter below
        /// except for the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = stackalloc void*[2];
            *(System.IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*) (__args + 1)= UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Same two-slot call as the getter above. The difference between reading and writing lies
        /// entirely in the native method its handle names.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = stackalloc void*[2];
            *(System.IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*) (__args + 1)= UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke passes no value to set; whatever the native side writes comes from the
            // heap at the given addresses.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// A direct call, distinct from ToString on the proxy object itself, which this wrapper
        /// does not override.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = stackalloc void*[2];
            *(System.IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*) (__args + 1)= UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// The final wrapper follows the same direct-call pattern, so the guard, packing, invoke
        /// and exception steps run in the same order as in every other method here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = stackalloc void*[2];
            *(System.IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*) (__args + 1)= UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The handle is used as-is. Unlike the _10, _11 and _12 wrappers, no per-object lookup
            // happens before the invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reached only when no native exception was reported; otherwise the preceding line has
            // already thrown.
            return;
        }

    }
}
