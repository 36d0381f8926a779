/*
 * Forwards calls from managed code into native IL2CPP methods of this Udon extern class; the
 * method names point to component lookups on children and parents (GetComponentsInChildren,
 * GetComponentInParent, GetComponentsInParent). Every method here takes the same two arguments, an
 * IUdonHeap and an array of uint heap addresses, places both as native object pointers in a
 * two-slot stack buffer, and runs il2cpp_runtime_invoke on this instance. Seven of the eighteen
 * methods first resolve the override through il2cpp_object_get_virtual_method on the object's
 * runtime class, and the other eleven call their class-level method-info pointer directly. None
 * reads a return value back, and a native exception raised during a call is rethrown on the
 * managed side afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineParticleSystem : Il2CppSystem.Object
    {
	 
        /// <summary>
        /// CallerCount is metadata for the interop layer and has no effect on how the call runs.
        /// Like each method named Method_Private_Virtual_Final_New here, this one resolves its
        /// target at call time, so an override on the object's actual runtime class is the one
        /// invoked.
        /// </summary>
        [CallerCount(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The unsafe block is needed for the stackalloc buffer and the pointer writes into it.
            // The buffer lives only until the method returns, which is long enough because
            // il2cpp_runtime_invoke is synchronous.
            unsafe
            {
                // The returned pointer is discarded. The call is kept for its check: a wrapper
                // whose native object pointer is null fails here, before any native code runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any, through the ref argument of
                // il2cpp_runtime_invoke. It starts as IntPtr.Zero, which is what the later check
                // treats as "no exception".
                IntPtr Il2CppMethodIntPtrException = default(IntPtr);
                
                // il2cpp_runtime_invoke takes arguments as a void** array in declared parameter
                // order. Slot 0 is the heap and slot 1 is the address array. Swapping them would
                // pass objects of the wrong type to the native method.
                IntPtr* Il2CppMethodParameters = stackalloc IntPtr[2];
                *(Il2CppMethodParameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(Il2CppMethodParameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

                // The inner call maps the shared method-info pointer to the implementation for
                // this object's class, and the outer call runs it with this as the instance. If
                // the heap or address array is null, Il2CppObjectBaseToPtr yields a zero pointer
                // and the native side receives null for that slot.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystem.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppMethodParameters, ref Il2CppMethodIntPtrException);
                // Runs only after the native call has returned. If the exception pointer was set,
                // it throws a managed wrapper of the native exception. Otherwise execution falls
                // through and the method returns without a value.
                Il2CppException.RaiseExceptionIfNecessary(Il2CppMethodIntPtrException);
            }
        }

        
        /// <summary>
        /// Calls the native implementation directly through its stored method-info pointer with no
        /// virtual lookup, so an override in a subclass is not consulted. The method itself returns
        /// nothing, so any result the native code produces is not visible here.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Il2CppMethodIntPtrException = default(IntPtr);
                
                IntPtr* Il2CppMethodParameters = stackalloc IntPtr[2];
                *(Il2CppMethodParameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(Il2CppMethodParameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

                // The method-info pointer is a static on this class and must already hold a valid
                // native method before the first call. A zero pointer here would pass an invalid
                // method to il2cpp_runtime_invoke.
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppMethodParameters, ref Il2CppMethodIntPtrException);
                Il2CppException.RaiseExceptionIfNecessary(Il2CppMethodIntPtrException);
            }
        }

        
        /// <summary>
        /// This overload of the children lookup differs from the one above only in the method-info
        /// pointer it passes. Heap handling, the parameter buffer and exception propagation match
        /// the method above step for step.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Il2CppMethodIntPtrException = default(IntPtr);
                
                IntPtr* Il2CppMethodParameters = stackalloc IntPtr[2];
                *(Il2CppMethodParameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(Il2CppMethodParameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppMethodParameters, ref Il2CppMethodIntPtrException);
                Il2CppException.RaiseExceptionIfNecessary(Il2CppMethodIntPtrException);
            }
        }

        
        /// <summary>
        /// Direct, non-virtual invoke like the other double-underscore methods. The name's TArray
        /// suffix is kept as declared, and the managed signature is still the fixed heap plus
        /// address-array pair.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Il2CppMethodIntPtrException = default(IntPtr);
                
                IntPtr* Il2CppMethodParameters = stackalloc IntPtr[2];
                *(Il2CppMethodParameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(Il2CppMethodParameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppMethodParameters, ref Il2CppMethodIntPtrException);
                Il2CppException.RaiseExceptionIfNecessary(Il2CppMethodIntPtrException);
            }
        }

        
        /// <summary>
        /// The virtual-dispatch variant, numbered 3. Its lookup uses its own method-info pointer,
        /// so the numbered methods cannot be swapped for one another even though their bodies
        /// match.
        /// </summary>
        [CallerCount(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Il2CppMethodIntPtrException = default(IntPtr);
                
                IntPtr* Il2CppMethodParameters = stackalloc IntPtr[2];
                *(Il2CppMethodParameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(Il2CppMethodParameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

                // The object is converted to a native pointer twice in this line, once for the
                // virtual lookup without a null check and once as the invoke target with one. The
                // earlier check is what stops a null object before the lookup.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystem.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppMethodParameters, ref Il2CppMethodIntPtrException);
                Il2CppException.RaiseExceptionIfNecessary(Il2CppMethodIntPtrException);
            }
        }

        
        /// <summary>
        /// This list-taking children lookup uses the same two-argument form. Nothing in this
        /// wrapper allocates or fills a list. Whatever the native method reads or writes, it
        /// reaches only through the heap and the addresses passed in.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Il2CppMethodIntPtrException = default(IntPtr);
                
                IntPtr* Il2CppMethodParameters = stackalloc IntPtr[2];
                *(Il2CppMethodParameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(Il2CppMethodParameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppMethodParameters, ref Il2CppMethodIntPtrException);
                Il2CppException.RaiseExceptionIfNecessary(Il2CppMethodIntPtrException);
            }
        }

        
        /// <summary>
        /// The virtual-dispatch variant, numbered 4. The buffer is filled before the invoke. The
        /// exception check comes after it, because the exception pointer is only set during the
        /// call.
        /// </summary>
        [CallerCount(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Il2CppMethodIntPtrException = default(IntPtr);
                
                IntPtr* Il2CppMethodParameters = stackalloc IntPtr[2];
                *(Il2CppMethodParameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(Il2CppMethodParameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystem.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppMethodParameters, ref Il2CppMethodIntPtrException);
                Il2CppException.RaiseExceptionIfNecessary(Il2CppMethodIntPtrException);
            }
        }

        
        /// <summary>
        /// Forwards the argument-free generic children lookup to native code. With no explicit
        /// parameters, the address array may carry fewer entries than the overloads above, but this
        /// wrapper does not inspect its length.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInChildren__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Il2CppMethodIntPtrException = default(IntPtr);
                
                IntPtr* Il2CppMethodParameters = stackalloc IntPtr[2];
                *(Il2CppMethodParameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(Il2CppMethodParameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppMethodParameters, ref Il2CppMethodIntPtrException);
                Il2CppException.RaiseExceptionIfNecessary(Il2CppMethodIntPtrException);
            }
        }

        
        /// <summary>
        /// The virtual-dispatch variant, numbered 5. If the native lookup finds no implementation
        /// for the runtime class, the invoke gets that result as its method argument and no check
        /// is made here first.
        /// </summary>
        [CallerCount(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Il2CppMethodIntPtrException = default(IntPtr);
                
                IntPtr* Il2CppMethodParameters = stackalloc IntPtr[2];
                *(Il2CppMethodParameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(Il2CppMethodParameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystem.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppMethodParameters, ref Il2CppMethodIntPtrException);
                Il2CppException.RaiseExceptionIfNecessary(Il2CppMethodIntPtrException);
            }
        }

        
        /// <summary>
        /// Direct invoke for the list-only children overload. Like every method in this file, it
        /// keeps no state between calls. The only data that persist are the heap and address array
        /// the caller owns.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Il2CppMethodIntPtrException = default(IntPtr);
                
                IntPtr* Il2CppMethodParameters = stackalloc IntPtr[2];
                *(Il2CppMethodParameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(Il2CppMethodParameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppMethodParameters, ref Il2CppMethodIntPtrException);
                Il2CppException.RaiseExceptionIfNecessary(Il2CppMethodIntPtrException);
            }
        }

        
        /// <summary>
        /// The virtual-dispatch variant, numbered 6. It follows the same order as the others: null
        /// check on this, exception slot, argument buffer, invoke, then rethrow.
        /// </summary>
        [CallerCount(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Il2CppMethodIntPtrException = default(IntPtr);
                
                IntPtr* Il2CppMethodParameters = stackalloc IntPtr[2];
                *(Il2CppMethodParameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(Il2CppMethodParameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystem.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppMethodParameters, ref Il2CppMethodIntPtrException);
                Il2CppException.RaiseExceptionIfNecessary(Il2CppMethodIntPtrException);
            }
        }

        
        /// <summary>
        /// Forwards the type-based parent lookup to native code. Its single-component result, per
        /// the name, is not returned by this void method, so callers must look wherever the native
        /// implementation stores it.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Il2CppMethodIntPtrException = default(IntPtr);
                
                IntPtr* Il2CppMethodParameters = stackalloc IntPtr[2];
                *(Il2CppMethodParameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(Il2CppMethodParameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

                // Passed as a direct method pointer, which means this instance's class cannot
                // redirect the call. Overriding would require the virtual-lookup path used by the
                // numbered methods.
                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppMethodParameters, ref Il2CppMethodIntPtrException);
                Il2CppException.RaiseExceptionIfNecessary(Il2CppMethodIntPtrException);
            }
        }

        
        /// <summary>
        /// Generic parent lookup with no explicit type argument at the managed level. The managed
        /// side passes only the heap and addresses, so any type selection happens inside the native
        /// method.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentInParent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Il2CppMethodIntPtrException = default(IntPtr);
                
                IntPtr* Il2CppMethodParameters = stackalloc IntPtr[2];
                *(Il2CppMethodParameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(Il2CppMethodParameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppMethodParameters, ref Il2CppMethodIntPtrException);
                Il2CppException.RaiseExceptionIfNecessary(Il2CppMethodIntPtrException);
            }
        }

        
        /// <summary>
        /// The virtual-dispatch variant, numbered 7. Heap and address-array references are
        /// converted with the non-throwing helper, so only this, not the arguments, is rejected
        /// when null.
        /// </summary>
        [CallerCount(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Il2CppMethodIntPtrException = default(IntPtr);
                
                IntPtr* Il2CppMethodParameters = stackalloc IntPtr[2];
                *(Il2CppMethodParameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(Il2CppMethodParameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystem.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppMethodParameters, ref Il2CppMethodIntPtrException);
                Il2CppException.RaiseExceptionIfNecessary(Il2CppMethodIntPtrException);
            }
        }

        
        /// <summary>
        /// Type-and-flag parent lookup returning an array per its name, forwarded as a direct
        /// invoke. How the flag and type are read out of the heap is decided by the native
        /// implementation, not by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Il2CppMethodIntPtrException = default(IntPtr);
                
                IntPtr* Il2CppMethodParameters = stackalloc IntPtr[2];
                *(Il2CppMethodParameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(Il2CppMethodParameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppMethodParameters, ref Il2CppMethodIntPtrException);
                Il2CppException.RaiseExceptionIfNecessary(Il2CppMethodIntPtrException);
            }
        }

        
        /// <summary>
        /// The type-only overload of the plural parent lookup. It differs from the previous method
        /// only in the method-info pointer. Passing the wrong pointer would run a native method
        /// expecting a different address layout.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Il2CppMethodIntPtrException = default(IntPtr);
                
                IntPtr* Il2CppMethodParameters = stackalloc IntPtr[2];
                *(Il2CppMethodParameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(Il2CppMethodParameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppMethodParameters, ref Il2CppMethodIntPtrException);
                Il2CppException.RaiseExceptionIfNecessary(Il2CppMethodIntPtrException);
            }
        }

        
        /// <summary>
        /// Flag-based generic parent lookup, forwarded directly. If the native call throws, the
        /// rethrow happens before the method returns, so a caller that catches it will not see a
        /// partly completed wrapper call.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Il2CppMethodIntPtrException = default(IntPtr);
                
                IntPtr* Il2CppMethodParameters = stackalloc IntPtr[2];
                *(Il2CppMethodParameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(Il2CppMethodParameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

                IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystem.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppMethodParameters, ref Il2CppMethodIntPtrException);
                Il2CppException.RaiseExceptionIfNecessary(Il2CppMethodIntPtrException);
            }
        }

        
        /// <summary>
        /// The virtual-dispatch variant, numbered 8, and the last of the seven virtual methods in
        /// this file. Its body matches the other numbered variants except for the method-info
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr Il2CppMethodIntPtrException = default(IntPtr);
                
                IntPtr* Il2CppMethodParameters = stackalloc IntPtr[2];
                *(Il2CppMethodParameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(Il2CppMethodParameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

                // Resolve-then-invoke in one statement: the virtual lookup runs first, then the
                // call with the two-slot argument buffer. Any native exception is held in the
                // exception slot for the next line to raise.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystem.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Il2CppMethodParameters, ref Il2CppMethodIntPtrException);
                Il2CppException.RaiseExceptionIfNecessary(Il2CppMethodIntPtrException);
            }
        }

    }
}
