/*
 * Forwards sixteen instance entry points into native methods through the IL2CPP runtime, each
 * taking an IUdonHeap and an array of UInt32 parameter addresses. Every method takes the same
 * path: confirm the wrapper refers to a live native object, pack the native pointers of the heap
 * and the address array into a two-slot stack buffer, invoke the native method bound to that
 * entry, and rethrow any native exception as a managed one. The methods share no state beyond the
 * wrapped native object and need no call order; each getter and setter pair is two independent
 * native calls. Every method returns void and drops the invoke result, so nothing comes back
 * through a return value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

    namespace VRC.Udon.Wrapper.Modules
    {
        public partial class ExternUnityEngineMesh : Il2CppSystem.Object
        {
            [CallerCount(0)]
            public unsafe void __get_bindposes__UnityEngineMatrix4x4Array(
                IUdonHeap heap,
                Il2CppStructArray<System.UInt32> parameterAddresses) 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Two slots, one per native parameter, in declared order: index 0 is the heap and
                // index 1 is the address array. The buffer lives on this method's stack frame and
                // is freed on return, so the pointers in it are valid only for the duration of the
                // invoke.
                IntPtr* __args = stackalloc IntPtr[2];
                // The explicit cast from the interface throws InvalidCastException if the heap
                // object is not an Il2CppObjectBase, so only heaps backed by a native object can
                // be passed. A null heap is not rejected here and is passed on as a zero pointer
                // in slot 0.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
                // Uses the non-checking conversion, so a null address array is not caught here and
                // reaches the native method as a zero pointer in slot 1.
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                
                // Runs the bound native method with this object as the instance and the two-slot
                // buffer as its arguments, cast to void** as the runtime API expects. __resultPtr
                // is never read, because the native method returns void.
                var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bindposes__UnityEngineMatrix4x4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
                // Converts a native exception captured in the invoke into a managed one thrown to
                // the caller. When the invoke left the value at zero, execution continues and the
                // method returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Paired with the getter above, but the two calls share nothing in this class.
            /// Whatever the setter stores is held by the native object, and a later getter call
            /// reads it from there rather than from any managed field.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __set_bindposes__UnityEngineMatrix4x4Array__SystemVoid(
                IUdonHeap heap,
                Il2CppStructArray<System.UInt32> parameterAddresses) 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Same fresh two-slot buffer as in every method, so concurrent or nested calls on
                // different threads do not share argument storage.
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                
                var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_bindposes__UnityEngineMatrix4x4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Follows the same path as the bindposes getter. Only the native method invoked
            /// differs, and the result is again not returned to the managed caller.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __get_isReadable__SystemBoolean(
                IUdonHeap heap,
                Il2CppStructArray<System.UInt32> parameterAddresses) 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                
                var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isReadable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Same forwarding as above. The Int32 in the name is not produced by this method,
            /// which returns void, so a caller relying on it must read it from wherever the native
            /// side places it.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __get_vertexCount__SystemInt32(
                IUdonHeap heap,
                Il2CppStructArray<System.UInt32> parameterAddresses) 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                
                var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_vertexCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [CallerCount(0)]
            public unsafe void __get_subMeshCount__SystemInt32(
                IUdonHeap heap,
                Il2CppStructArray<System.UInt32> parameterAddresses) 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                
                var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_subMeshCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [CallerCount(0)]
            public unsafe void __set_subMeshCount__SystemInt32__SystemVoid(
                IUdonHeap heap,
                Il2CppStructArray<System.UInt32> parameterAddresses) 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                
                var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_subMeshCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [CallerCount(0)]
            public unsafe void __get_bounds__UnityEngineBounds(
                IUdonHeap heap,
                Il2CppStructArray<System.UInt32> parameterAddresses) 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                
                var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [CallerCount(0)]
            public unsafe void __set_bounds__UnityEngineBounds__SystemVoid(
                IUdonHeap heap,
                Il2CppStructArray<System.UInt32> parameterAddresses) 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                
                var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_bounds__UnityEngineBounds__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Unlike the property pairs, this entry has no matching setter in this class, yet it
            /// is forwarded exactly the same way, with the same two arguments.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __GetUVDistributionMetric__SystemInt32__SystemSingle(
                IUdonHeap heap,
                Il2CppStructArray<System.UInt32> parameterAddresses) 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                
                var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUVDistributionMetric__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwarded like the others. Its name refers to an instance identifier, but this
            /// wrapper neither computes nor caches one; each call reaches the native method anew.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __GetInstanceID__SystemInt32(
                IUdonHeap heap,
                Il2CppStructArray<System.UInt32> parameterAddresses) 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                
                var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards to the native method bound to this entry and does not override or call the
            /// managed GetHashCode of this wrapper object.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __GetHashCode__SystemInt32(
                IUdonHeap heap,
                Il2CppStructArray<System.UInt32> parameterAddresses) 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                
                var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// The object to compare against is not a parameter of this wrapper; it can only be
            /// supplied through the heap and the address array, like every other input here.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __Equals__SystemObject__SystemBoolean(
                IUdonHeap heap,
                Il2CppStructArray<System.UInt32> parameterAddresses) 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                
                var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [CallerCount(0)]
            public unsafe void __get_name__SystemString(
                IUdonHeap heap,
                Il2CppStructArray<System.UInt32> parameterAddresses) 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                
                var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [CallerCount(0)]
            public unsafe void __set_name__SystemString__SystemVoid(
                IUdonHeap heap,
                Il2CppStructArray<System.UInt32> parameterAddresses) 
            {
                // As in every method, the exception slot is reset to zero per call, so a failure
                // in an earlier call cannot leak into this one.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                
                var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Does not call or override the managed ToString of this wrapper. It only forwards to
            /// the bound native method, with the same heap and address arguments.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __ToString__SystemString(
                IUdonHeap heap,
                Il2CppStructArray<System.UInt32> parameterAddresses) 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                
                var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards to the bound native method rather than the managed GetType of this wrapper,
            /// which is unaffected.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __GetType__SystemType(
                IUdonHeap heap,
                Il2CppStructArray<System.UInt32> parameterAddresses) 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                
                var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
                // Last step shared by every method: a captured native exception becomes a managed
                // throw; otherwise the method returns with nothing to give back.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
