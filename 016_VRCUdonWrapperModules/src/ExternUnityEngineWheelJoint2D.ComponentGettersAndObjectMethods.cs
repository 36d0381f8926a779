/*
 * Forwards calls into native IL2CPP methods of the object behind this wrapper, each taking a Udon
 * heap and an array of uint parameter addresses and giving nothing back to the caller. Every
 * method runs the same sequence: check the wrapper's native pointer, fill a two-slot argument
 * block on the stack, call il2cpp_runtime_invoke, then turn any native exception into a managed
 * one. Methods named with a leading double underscore invoke a fixed static method-info pointer
 * directly. The Method_Private_Virtual_Final_New_ ones first resolve their pointer against the
 * object's runtime class. No state is kept between calls.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineWheelJoint2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native method behind the ___GetComponentsInParent__SystemBoolean__TArray
        /// method-info pointer on this object, passing heap and parameterAddresses unchanged. Any
        /// input checking or result handling happens on the native side, because nothing is read
        /// back here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded; the call exists so a wrapper whose native object
            // pointer is null fails with an exception before any arguments are built or anything
            // native runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that, after the invoke, a non-zero value can only mean the native
            // call stored an exception object here.
            global::System.IntPtr exc = global::System.IntPtr.Zero;

            // Two slots, in the order the native signature expects: heap first, then the address
            // array. Stack memory is enough because it stays valid until this method returns,
            // which is after the native call finishes.
            void** invokeParams = stackalloc void*[2];
            // The interface is cast to Il2CppObjectBase to reach its native pointer; a heap
            // implementation that is not such a wrapper throws InvalidCastException here, while a
            // null heap is passed on as a zero pointer.
            invokeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // Passes the native array that backs the managed Il2CppStructArray, so the native side
            // reads the same uint values the caller holds.
            invokeParams[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the static method-info pointer as it is, so the call is bound to that exact
            // method even if the runtime class of this object overrides it.
            var resultIntPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            // Rethrows a stored native exception as a managed Il2CppException; without this a
            // native failure would go unnoticed and the call would look like it succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same argument handling as the direct calls, but the target is looked up as a virtual
        /// method on this object's class before it is invoked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = global::System.IntPtr.Zero;

            void** invokeParams = stackalloc void*[2];
            invokeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            invokeParams[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // il2cpp_object_get_virtual_method maps the declared method-info pointer to the
            // implementation for the object's actual runtime class, so an override in a derived
            // class is the one that runs.
            var resultIntPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same direct pattern, bound to the
        /// ___GetComponentsInParent__SystemBoolean_ListT__SystemVoid pointer; only that pointer
        /// differs from the first method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = global::System.IntPtr.Zero;

            void** invokeParams = stackalloc void*[2];
            invokeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            invokeParams[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultIntPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Virtual-dispatch variant bound to the pointer with suffix _9; it resolves the override
        /// for this object's class before invoking it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = global::System.IntPtr.Zero;

            void** invokeParams = stackalloc void*[2];
            invokeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            invokeParams[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultIntPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call through the ___GetComponentsInParent__TArray pointer with the same two
        /// arguments and the same exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = global::System.IntPtr.Zero;

            void** invokeParams = stackalloc void*[2];
            invokeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            invokeParams[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultIntPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Virtual-dispatch variant using the pointer with suffix _10. The argument block and the
        /// error handling match the other methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = global::System.IntPtr.Zero;

            void** invokeParams = stackalloc void*[2];
            invokeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            invokeParams[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultIntPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call through the ___GetComponents__SystemType__UnityEngineComponentArray pointer.
        /// Which native method runs depends only on that pointer, so the wrapper name and the
        /// pointer must stay paired.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = global::System.IntPtr.Zero;

            void** invokeParams = stackalloc void*[2];
            invokeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            invokeParams[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultIntPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call through the pointer for the SystemType plus generic Component list overload;
        /// the managed signature is identical to its siblings, so only the pointer tells the
        /// overloads apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = global::System.IntPtr.Zero;

            void** invokeParams = stackalloc void*[2];
            invokeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            invokeParams[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultIntPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call through the ___GetComponents__ListT__SystemVoid pointer, with heap and
        /// parameterAddresses forwarded in their fixed slot order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = global::System.IntPtr.Zero;

            void** invokeParams = stackalloc void*[2];
            invokeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            invokeParams[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultIntPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Virtual-dispatch variant using the pointer with suffix _11, resolved against the runtime
        /// class of this object on every call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = global::System.IntPtr.Zero;

            void** invokeParams = stackalloc void*[2];
            invokeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            invokeParams[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultIntPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call through the ___GetComponents__TArray pointer; a native exception surfaces as
        /// a managed exception after the invoke returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = global::System.IntPtr.Zero;

            void** invokeParams = stackalloc void*[2];
            invokeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            invokeParams[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultIntPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Virtual-dispatch variant using the pointer with suffix _12; the lookup runs each time
        /// and is not cached here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = global::System.IntPtr.Zero;

            void** invokeParams = stackalloc void*[2];
            invokeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            invokeParams[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultIntPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call through the ___GetInstanceID__SystemInt32 pointer. Although the native name
        /// mentions an Int32, this wrapper returns nothing, and the invoke result pointer is not
        /// read.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = global::System.IntPtr.Zero;

            void** invokeParams = stackalloc void*[2];
            invokeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            invokeParams[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultIntPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call through the ___GetHashCode__SystemInt32 pointer, following the same check,
        /// invoke and rethrow order as every other method here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = global::System.IntPtr.Zero;

            void** invokeParams = stackalloc void*[2];
            invokeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            invokeParams[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultIntPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call through the ___Equals__SystemObject__SystemBoolean pointer. Both arguments
        /// stay exactly as the caller passed them, with no conversion beyond taking their native
        /// pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = global::System.IntPtr.Zero;

            void** invokeParams = stackalloc void*[2];
            invokeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            invokeParams[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultIntPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call through the ___get_name__SystemString pointer, with the same two-slot
        /// argument block.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = global::System.IntPtr.Zero;

            void** invokeParams = stackalloc void*[2];
            invokeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            invokeParams[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultIntPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call through the ___set_name__SystemString__SystemVoid pointer. Whatever the
        /// native side does with the heap happens inside that call, before the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = global::System.IntPtr.Zero;

            void** invokeParams = stackalloc void*[2];
            invokeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            invokeParams[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultIntPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call through the ___ToString__SystemString pointer; like every method here, it
        /// checks this object's pointer before building any native arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = global::System.IntPtr.Zero;

            void** invokeParams = stackalloc void*[2];
            invokeParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            invokeParams[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultIntPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelJoint2D.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
