/*
 * Binds managed code to one native Il2Cpp class and its object layout. The static constructor
 * looks up the class, four of its fields and each of its methods once, and stores their handles in
 * static fields. Every instance member then turns a call or field access into a raw runtime
 * operation on this wrapper's native object pointer. Method calls go through il2cpp_runtime_invoke
 * with an argument pointer array and an exception slot that is checked right after, so a native
 * throw comes back as a managed exception. Name and the two extern-function lookups resolve the
 * virtual override first, while the constructor and the heap-and-address methods invoke their
 * stored handle directly.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Object = Il2CppSystem.Object;
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Instances are thin handles: the only per-instance state is the native object pointer held by
    /// the base class, and every property and method reads or changes the native object through it.
    /// The constructor taking a component getter and a blacklist allocates and initialises a fresh
    /// native object. The IntPtr constructor only wraps an object that already exists. Static state
    /// is the set of handles below, filled once for the whole class.
    /// </summary>
    public class ExternUnityEngineParticleSystemInheritVelocityModuleArray : Il2CppSystem.Object
    {
        
        // Native method structures
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Handle for the native initialiser that the two-argument constructor runs on a freshly
        /// allocated object. It receives the component getter and the blacklist, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// This handle and the next one are resolved against the object's runtime class at each
        /// call through il2cpp_object_get_virtual_method, so an override in a derived native class
        /// is what actually runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here to the end of the list, every handle is for a method of one shape: it takes a
        /// heap and an array of uint addresses and returns nothing. As a result, the wrappers for
        /// these methods differ only in which handle they pass.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemInheritVelocityModuleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemInheritVelocityModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemInheritVelocityModule__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        // Native field structures
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        /// <summary>
        /// The NativeFieldInfoPtr handles are found by field name, not by token. The properties at
        /// the end of the class turn each handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Read-only property. Each read makes a fresh native call, so nothing is cached on the
        /// managed side, and a change in the native object shows up on the next read.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check: a null wrapper throws here before any native call is
                // made. The pointer it returns is discarded and fetched again on the invoke line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Slot that the runtime fills with a native exception pointer if the call throws.
                // It must start at zero so that a leftover value is not mistaken for a throw.
                IntPtr exception = IntPtr.Zero;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class, so a subclass override of the getter runs instead of the
                // base one. The getter takes no arguments, hence the null argument array.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                // Turns a non-zero exception slot into a managed exception, so the string
                // conversion below runs only after the call returned normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string pointer that the call returned into a managed string
                // for the caller.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }
        
        /// <summary>
        /// Builds a new native object and runs its native initialiser. The chained this(...) call
        /// first allocates an uninitialised native instance of the class stored by the static
        /// constructor and wraps it. By the time the body runs, this wrapper already points at the
        /// object being set up, so the native initialiser can target it.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineParticleSystemInheritVelocityModuleArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Two pointer-sized slots, one per argument, in the order the native method declares
            // them. stackalloc keeps them on the stack, which is enough because the invoke is
            // synchronous and the slots are not used after it returns.
            IntPtr* args = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, passes a null argument
            // on as a zero pointer instead of throwing. So a null componentGetter or blacklist
            // reaches the native initialiser as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly through the stored handle with no virtual lookup, with the newly
            // allocated object as the target.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // If the native initialiser throws, the exception surfaces here. By then the native
            // object is already allocated, and the wrapper the this(...) call produced already
            // points to it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Asks the native object for an int tied to the given signature string and returns it to
        /// the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A single argument slot, because the native method takes only the signature string.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted into a native string before the call, because the
            // runtime can only receive native object pointers in the argument array.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved virtually, like Name, so the runtime class's own implementation answers.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Checked before unboxing, so a native throw becomes a managed exception and the read
            // below never runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands value-type results back boxed. The int is therefore read from the
            // data pointer that il2cpp_object_unbox gives for the box: a boxed 3 comes back as 3.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Looks up the delegate stored for the given signature on the native object and wraps it,
        /// or returns null when the native call returns null.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The signature is converted to a native string in the same way as in
            // GetExternFunctionParameterCount, so the same string works for both lookups.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual lookup again, so the native class's own override decides which delegate
            // comes back.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            VRC.Udon.Common.Delegates.UdonExternDelegate result;
            // A zero pointer means the native method returned null. Only a non-zero pointer is
            // wrapped, so callers must check the result for null before invoking it.
            if (obj == IntPtr.Zero)
                result = null;
            else
                result = new VRC.Udon.Common.Delegates.UdonExternDelegate(obj);
            return result;
        }
        
        /// <summary>
        /// Forwards a heap and an address array to its native method and returns nothing. Because
        /// the native method is void and takes only these two objects, anything it produces can
        /// only come back through the heap, the array or the native object itself. The same five
        /// steps repeat in every wrapper down to the end of the class: null check, exception slot,
        /// argument slots, invoke, exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineParticleSystemInheritVelocityModuleArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Rejects a null wrapper before the arguments are built, so a disposed or missing
            // instance fails in managed code, not inside the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Two slots: slot 0 for the heap and slot 1 for the address array, matching the order
            // of the native parameters. Swapping them would hand the runtime objects of the wrong
            // type.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The Il2CppStructArray is passed as the pointer of its native array object. Its uint
            // elements are not copied or checked here, so an empty array is forwarded just like a
            // full one.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked through the stored handle directly, not through
            // il2cpp_object_get_virtual_method, so the exact method looked up by the static
            // constructor runs even if a derived native class overrides it.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemInheritVelocityModuleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // A native throw, for example from a bad address in the array, surfaces here as a
            // managed exception, and nothing after the invoke runs.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same shape as the method above, with its own handle. No address is read or validated in
        /// managed code; the array's length and contents are the native method's concern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineParticleSystemInheritVelocityModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            // The heap is converted with the null-tolerant form, so a null heap reaches the native
            // method as a zero pointer instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemInheritVelocityModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Differs from the two methods above only in the stored handle it invokes. A change to the
        /// argument layout would have to be made in every one of these wrappers, because each
        /// builds its own slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineParticleSystemInheritVelocityModule__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke result is a void method's return, so there is no value to convert after
            // the call; only the exception slot matters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemInheritVelocityModule__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to its own native method with the shared heap-and-addresses layout. The wrapper
        /// performs no conversion of the address values; they stay uint and are read only by the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // If the stored handle is zero, for example because the static constructor found no
            // method for its token, this call has nothing valid to run. These wrappers do not
            // check for that case.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same forwarding pattern with a different handle. Calling this on a wrapper built by the
        /// IntPtr constructor works only if the pointer refers to a live native object of this
        /// class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke through this method's own handle, with the current object as the
            // target.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Another member of the same family. Nothing in the wrapper depends on how many uint
        /// addresses the array holds, so the one layout fits every method in the family.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The runtime receives pointers to the two argument objects, not copies of their
            // fields, so the native method sees the caller's actual heap and array.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Follows the same steps. Any result has to travel back through the heap, because this
        /// wrapper discards the invoke result and returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // The exception check is the only post-call step. On success the method simply returns
            // to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards the heap and addresses unchanged. The argument slots are built fresh on each
        /// call, so concurrent calls do not share them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked without virtual resolution, unlike Name and the two extern-function lookups.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same two-argument forwarding. The caller keeps ownership of both the heap and the
        /// address array; this wrapper holds no reference to them after it returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the method handle differs from the wrapper above. The target object and the two
            // argument slots are built identically.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Shares the layout of every heap method in this class. Adding a new one means adding a
        /// handle field, a lookup in the static constructor and a wrapper like this one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke line pairs this method's handle with the current object as the target.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// One more forwarding wrapper. Managed code cannot tell from here which heap slots the
        /// native method reads or writes; only the native implementation decides that.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any managed exception raised on the next line carries the native exception's
            // information, and no partial work is undone by the wrapper.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to its native method in the same way as the getter-style wrappers. The wrapper
        /// itself writes nothing, so any change happens only on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The heap and address objects stay referenced by the caller during the synchronous
            // invoke, which keeps them alive while the runtime uses them.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same pattern and argument order as the other heap methods, with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke. The native object's runtime class does not affect which
            // implementation runs here.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards both arguments unchanged. An empty address array is passed through as it is,
        /// and what it means is left to the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The target passed here is this wrapper's own native object, rechecked for null with
            // the NotNull form.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Another wrapper in the family. Its handle comes from the same static constructor, so it
        /// is ready before any instance exists.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only this handle distinguishes the call from its neighbours.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same heap-and-addresses forwarding, with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // As with every wrapper here, the stackalloc slots hold only pointers, so their size
            // does not depend on the array's length.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to its native method. The managed signature is the same as its neighbours', so
        /// calling the wrong wrapper compiles without error but runs a different native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A direct invoke on this method's handle, with the current object as the target.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same pattern. Neither argument is validated in managed code before the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses its own stored handle; the rest of the call matches the other wrappers.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Completes the set of SetValue wrappers. All of them share this layout and differ only in
        /// the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Runs the native method for this wrapper on the current object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to its native method. Since the wrapper is void, any length value it produces
        /// can only be delivered through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke; the exception check follows on the next line.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Heap-and-addresses forwarding, with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke result is ignored because the native method returns nothing.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same forwarding pattern. No bool crosses the managed boundary here; any answer goes back
        /// through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke through this method's handle.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same layout and order of steps as the other heap methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Another wrapper of the same shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to its native method. Any object it creates is not returned to the caller; it
        /// can only be handed back through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly, without resolving an override on the runtime class.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards the heap and addresses. This overload and the next one have identical managed
        /// signatures and are told apart only by their handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Twin of the wrapper above, with a different handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same pattern. No enumerator object reaches managed code from this wrapper; the native
        /// side decides where one goes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwarding wrapper with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to its native method like the rest of the family. There is no managed-side
        /// guard against calling it more than once.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with the current object as the target.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same two-argument forwarding.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Another wrapper in the family, using its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same layout as its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// This wrapper and the next share a layout and differ only in their handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwarding wrapper with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Heap-based forwarding. It does not override or call the managed Equals of this wrapper;
        /// it only runs the stored native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards through its handle. It is separate from the GetHashCode that the wrapper object
        /// inherits.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Heap-based forwarding, separate from the managed GetType of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Last of the heap methods. Like every one of them, it depends only on the handle stored
        /// at the end of the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The final handle assigned in the static constructor is the one used here.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Constructors
        public ExternUnityEngineParticleSystemInheritVelocityModuleArray(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Kept only for older callers and marked obsolete in favour of Il2CppType.Of. It still
        /// works, because it reads the same stored class pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into the runtime's type handle, then into an
                // Il2CppSystem.Type. Each read builds the Type object again.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr));
            }
        }
        
        // Static references and constructor
        static ExternUnityEngineParticleSystemInheritVelocityModuleArray()
        {
            // Finds the native class by assembly file, namespace and class name. These must match
            // the native metadata exactly, because every later lookup searches the class found
            // here.
            IntPtr intPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemInheritVelocityModuleArray");
            // Stored before the lookups below, which read it back from the store. The allocating
            // constructor and Il2CppType also depend on this value.
            Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr = intPtr;
            // Runs the native class's own static initialisation before any of its fields or
            // methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(intPtr);
            // Fields are located by their native names. If a name did not match, the handle would
            // not identify the field whose offset the property needs.
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, "_blacklist");
            // Methods are located by metadata token, not by name. Each token must belong to the
            // method its field is named for, or calls would reach a different native method.
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677902);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677903);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677904);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677905);
            // The heap methods' handles are fetched in the same way. The wrappers above pass these
            // handles unchecked, so each one relies on its assignment here.
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemInheritVelocityModuleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677906);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemInheritVelocityModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677907);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemInheritVelocityModule__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677908);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677909);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677910);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677911);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677912);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677913);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677914);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677915);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677916);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677917);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677918);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677919);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677920);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677921);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677922);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677923);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677924);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677925);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677926);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677927);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677928);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677929);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677930);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677931);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677932);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677933);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677934);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677935);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677936);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677937);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677938);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677939);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677940);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677941);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677942);
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677943);
            // Last assignment. From this point on, every static handle the class uses has been
            // set.
            ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModuleArray>.NativeClassPtr, 100677944);
        }
        
        /// <summary>
        /// Exposes the native object's dictionary field directly. Reads and writes go straight to
        /// native memory, with no managed copy kept.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field's address is the native object pointer plus the offset the runtime
                // reports for the field handle. For example, an offset of 16 reads the pointer
                // stored 16 bytes past the object's start. The offset is queried again on every
                // access.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeFieldInfoPtr__parameterCounts);
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // A zero pointer in the field means the native dictionary is null, and null is
                // returned instead of a wrapper.
                if (*(IntPtr*) ptr.ToPointer() == IntPtr.Zero)
                    result = null;
                else
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(*(IntPtr*) ptr.ToPointer());
                return result;
            }
            set
            {
                // Same address computation as the getter. The store below writes value's native
                // pointer into the field, and a null value writes zero.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeFieldInfoPtr__parameterCounts);
                *(IntPtr*) ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same raw field access as the property above, for the dictionary whose values are extern
        /// delegates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Address is the object pointer plus this field's own offset, queried on each
                // access.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeFieldInfoPtr__functionDelegates);
                Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
                // A null field yields null, so callers must check it before use.
                if (*(IntPtr*) ptr.ToPointer() == IntPtr.Zero)
                    result = null;
                else
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(*(IntPtr*) ptr.ToPointer());
                return result;
            }
            set
            {
                // The setter replaces the stored pointer. It does not copy the dictionary's
                // contents.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeFieldInfoPtr__functionDelegates);
                *(IntPtr*) ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Raw access to the native object's component-getter field, which is typed as an
        /// interface.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // Computes the field address the same way as the dictionary properties.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeFieldInfoPtr__componentGetter);
                VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
                // A zero field becomes null; otherwise the stored pointer is wrapped.
                if (*(IntPtr*) ptr.ToPointer() == IntPtr.Zero)
                    result = null;
                else
                    result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(*(IntPtr*) ptr.ToPointer());
                return result;
            }
            set
            {
                // Writes the given object's pointer, or zero for null, straight into the field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeFieldInfoPtr__componentGetter);
                *(IntPtr*) ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Raw access to the native object's blacklist field.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // The address comes from this field's own offset, looked up on each access.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeFieldInfoPtr__blacklist);
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
                // A zero field becomes null; otherwise the stored pointer is wrapped in the
                // interface type.
                if (*(IntPtr*) ptr.ToPointer() == IntPtr.Zero)
                    result = null;
                else
                    result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(*(IntPtr*) ptr.ToPointer());
                return result;
            }
            // The setter writes straight into native memory without running any native setter, so
            // no native logic sees the change.
            set
            {
                // Same address computation as the getter, so a read after a write returns a
                // wrapper over the pointer just stored.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemInheritVelocityModuleArray.NativeFieldInfoPtr__blacklist);
                *(IntPtr*) ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
