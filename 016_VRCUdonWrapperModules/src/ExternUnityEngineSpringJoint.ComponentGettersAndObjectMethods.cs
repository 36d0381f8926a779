/*
 * Lets managed code call native Udon extern entry points on a SpringJoint extern object, each
 * taking an Udon heap and an array of unsigned heap addresses. Every method follows one path:
 * check that the wrapper has a native object, pack the two arguments into a two-slot unmanaged
 * array, invoke the native method through il2cpp_runtime_invoke, then turn any reported native
 * exception into a managed throw. Most methods invoke a fixed method-info pointer held in a static
 * field of the class. The Method_Private_Virtual_Final_New ones first resolve that pointer against
 * the object's runtime class. No state is kept between calls, and the shown code needs no
 * particular call order.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineSpringJoint : Il2CppSystem.Object
    {

        /// <summary>
        /// Passes heap and parameterAddresses to the native method as its two arguments and returns
        /// nothing. Any effect of the call can only be seen through those two objects or through
        /// native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The result is discarded; the call stays so that a wrapper with no native object
            // fails here, before any argument is packed or the native method runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as zero. il2cpp_runtime_invoke writes a native exception object into it
            // through the ref argument if the invoked method throws.
            var __exception__ = new IntPtr();
            // Two slots, one per parameter of the native method and in its order. The block lives
            // only on this stack frame, which is enough because invoke reads it before returning.
            void** __args__ = stackalloc void*[2];
            // Uses the plain conversion rather than the NotNull variant used for this, so a null
            // heap or address array is passed on to the native side instead of being rejected
            // here.
            __args__[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The stored method-info pointer is used as is, with this object as the receiver. The
            // target returns void, so the returned pointer carries nothing and __retval is never
            // read.
            var __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, ref __exception__);
            // Throws a managed exception when __exception__ was set and does nothing while it is
            // still zero, so a native failure surfaces to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Same five-step sequence as the method above. Only the static method-info pointer handed
        /// to invoke differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = new IntPtr();
            void** __args__ = stackalloc void*[2];
            __args__[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Follows the same pack-invoke-check path with its own method-info pointer; the heap and
        /// address array go into the slots in the same order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = new IntPtr();
            void** __args__ = stackalloc void*[2];
            __args__[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Unlike the fixed-pointer methods above, this one looks up the native implementation for
        /// the object's actual class at call time and invokes that.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = new IntPtr();
            void** __args__ = stackalloc void*[2];
            __args__[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // il2cpp_object_get_virtual_method maps the stored method to this object's runtime
            // class, so an override in a derived native class runs instead of the base entry. The
            // resolved pointer is then invoked like any fixed one.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Calls its native target directly through the stored pointer, with no per-object lookup,
        /// and returns nothing to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = new IntPtr();
            void** __args__ = stackalloc void*[2];
            __args__[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Dispatches virtually like the _8 method above: the stored pointer is resolved against
        /// the receiver's class before invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = new IntPtr();
            void** __args__ = stackalloc void*[2];
            __args__[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // If the receiver's class does not override the method, the lookup gives back the base
            // implementation, and the call proceeds as with a fixed pointer.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Direct call through a fixed method-info pointer; a null heap or address array is not
        /// checked here and reaches the native method unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = new IntPtr();
            void** __args__ = stackalloc void*[2];
            __args__[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Another virtually dispatched entry. The receiver pointer is computed separately for the
        /// lookup and for the invoke, and both calls refer to the same object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = new IntPtr();
            void** __args__ = stackalloc void*[2];
            __args__[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The lookup uses the plain conversion of this, which is safe here only because the
            // NotNull check at the top of the method already ran.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Fixed-pointer call; any exception raised natively reaches the caller only after invoke
        /// returns and the pointer is checked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = new IntPtr();
            void** __args__ = stackalloc void*[2];
            __args__[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Same fixed-pointer sequence; the argument array is rebuilt on each call, so nothing from
        /// an earlier call is reused.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = new IntPtr();
            void** __args__ = stackalloc void*[2];
            __args__[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Direct native call with the standard two-slot argument block; the native result type
        /// plays no part in the managed signature, which stays void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = new IntPtr();
            void** __args__ = stackalloc void*[2];
            __args__[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Virtually dispatched like the other Method_Private_Virtual_Final_New wrappers, so which
        /// native code runs depends on the receiver's runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = new IntPtr();
            void** __args__ = stackalloc void*[2];
            __args__[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Direct call; a failure in the native method appears as a managed exception from the
        /// check after invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = new IntPtr();
            void** __args__ = stackalloc void*[2];
            __args__[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Last of the virtually dispatched wrappers; same resolve-then-invoke order, and the
        /// exception check still follows the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = new IntPtr();
            void** __args__ = stackalloc void*[2];
            __args__[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Fixed-pointer call, with the receiver converted again for the invoke after the initial
        /// check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = new IntPtr();
            void** __args__ = stackalloc void*[2];
            __args__[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Same direct sequence. Only the native target changes; the argument layout and the
        /// exception handling are identical.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = new IntPtr();
            void** __args__ = stackalloc void*[2];
            __args__[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Direct call. Both operands for the native method must already be reachable through the
        /// heap and address array, since nothing else is passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = new IntPtr();
            void** __args__ = stackalloc void*[2];
            __args__[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpringJoint.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Final fixed-pointer wrapper: it packs the same two arguments, invokes its native method,
        /// and rethrows any exception that method raised.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = new IntPtr();
            void** __args__ = stackalloc void*[2];
            __args__[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
    }
}
