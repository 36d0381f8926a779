/*
 * Forwards calls from managed code into native IL2CPP methods, one wrapper per native method, each
 * taking an IUdonHeap and an Il2CppStructArray of UInt32 values. Every method takes the same path:
 * it gets this object's native pointer, packs the heap and array pointers into a two-slot stack
 * buffer, runs the native method through il2cpp_runtime_invoke, and rethrows any native exception
 * as a managed one. The methods whose names end in a number first look up the implementation for
 * this object's runtime class with il2cpp_object_get_virtual_method; the rest invoke their stored
 * method-info pointer directly. No state is kept between calls, and nothing here requires the
 * methods to be called in a set order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIGridLayoutGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Reaches its target by virtual dispatch: il2cpp_object_get_virtual_method maps the stored
        /// method-info pointer to the implementation for this object's actual class, so an override
        /// in a derived class runs instead of the declared one. The heap and parameterAddresses
        /// arguments are forwarded unchanged, and this wrapper never reads them.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The pointer is fetched first and then discarded; the NotNull conversion checks that
            // this wrapper can yield a native pointer before any stack memory or arguments are
            // prepared.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a native exception pointer here only if the
            // invoked method throws, and the check after the call looks for that nonzero value.
            System.IntPtr ___exc = default(System.IntPtr);
            // Two slots because the native method takes exactly two parameters; slot 0 must hold
            // the heap and slot 1 the address array, in the native parameter order. The buffer
            // lives on the stack, so no pointer to it stays valid once this method returns.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A null heap or null array is not rejected: the plain conversion turns null into a
            // zero pointer, and the native method receives that zero. The instance pointer, by
            // contrast, goes through the NotNull conversion again.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr) ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exc);
            // A nonzero ___exc becomes a managed exception thrown here, so a failure inside the
            // native method reaches the caller as an ordinary exception and is not silently lost.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ;
        }
        
        /// <summary>
        /// Calls its native target directly through the stored method-info pointer, with no virtual
        /// lookup, so the same implementation runs whatever the runtime class of this object is.
        /// The heap and address array are handed over as they are, and the native side decides how
        /// their contents are read or written.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info pointer goes straight to il2cpp_runtime_invoke, together with this
            // object's native pointer as the instance and the two-slot buffer cast to void** as
            // the argument list.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ;
        }
        
        /// <summary>
        /// Takes the same virtual-dispatch path as the other numbered methods. The override is
        /// looked up again on every call, since this class caches nothing between calls.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Two native calls run here in order: first the virtual-method lookup on this object's
            // pointer, then the invoke of the method that lookup returns, with this object again
            // passed as the instance.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr) ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ;
        }
        
        /// <summary>
        /// Invokes its target directly through its own stored method-info pointer. Apart from that
        /// pointer, the body matches every other direct wrapper in this class, so a change to the
        /// argument packing has to be made the same way in each of them.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = default(System.IntPtr);
            // Example: for a heap H and an array A, slot 0 holds H's native pointer and slot 1
            // holds A's; if A is null, slot 1 holds zero and the native method sees a null array.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exc);
            // Runs only after il2cpp_runtime_invoke has returned, so a native exception is raised
            // once the native frame is finished, never in the middle of it.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ;
        }
        
        /// <summary>
        /// Numbered wrapper, so its target is resolved through il2cpp_object_get_virtual_method on
        /// this object before the invoke, exactly as in the other numbered methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr) ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exc);
            // The exception check comes before the return so that a void result can never hide a
            // native failure from the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ;
        }
        
        /// <summary>
        /// Direct call to the native target named by its stored pointer. Any output has to travel
        /// through the heap or the address array, because the wrapper itself returns void.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance argument uses the NotNull conversion while both parameters use the
            // plain one, so only this object is required to be non-null.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ;
        }
        
        /// <summary>
        /// Direct wrapper with the same two-argument shape as the others; the method name gives no
        /// extra parameters to the native call, which still receives only the heap and the address
        /// array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The order of the arguments in __args must match the native method's parameter list,
            // because il2cpp_runtime_invoke reads them by position.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ;
        }
        
        /// <summary>
        /// Direct wrapper: its native target is fixed by the stored pointer and does not depend on
        /// the runtime class of this object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Errors raised inside the native method are not returned through the result pointer
            // but through ___exc, which the next line checks.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ;
        }
        
        /// <summary>
        /// Numbered wrapper using virtual lookup; if this object's class provides no other
        /// implementation, the lookup yields the method the stored pointer already names.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The lookup result is passed straight into the invoke without being stored, so it is
            // resolved again on every call.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr) ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ;
        }
        
        /// <summary>
        /// Direct wrapper. Its body differs from its neighbours only in which stored method-info
        /// pointer it passes to il2cpp_runtime_invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The cast to void** hands the runtime the start of the two-slot stack buffer as its
            // argument array.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ;
        }
        
        /// <summary>
        /// Numbered wrapper; dispatch goes through il2cpp_object_get_virtual_method on this object,
        /// so a derived class's implementation takes precedence over the declared one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Both conversions of this happen inside the call expression: the plain one for the
            // lookup and the NotNull one for the instance argument.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr) ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ;
        }
        
        /// <summary>
        /// Direct wrapper. Like the others, it returns void and passes only the heap and address
        /// array, so the caller reads any result from wherever the native method puts it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ;
        }
        
        /// <summary>
        /// Although the name resembles Object.GetHashCode, this method has a different signature,
        /// so it is a separate method and not an override; hashing of this wrapper object is not
        /// affected by it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ;
        }
        
        /// <summary>
        /// The name resembles Object.Equals, but the parameters differ, so C# treats it as an
        /// unrelated method; equality comparisons on this object never route through it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ;
        }
        
        /// <summary>
        /// Direct wrapper invoked through its stored pointer; the name is produced, if at all, by
        /// the native method and not by this code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ;
        }
        
        /// <summary>
        /// Direct wrapper; any new value is supplied through the heap and address array, since the
        /// method has no string parameter of its own.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ;
        }
        
        /// <summary>
        /// Not an override of Object.ToString, because it takes two parameters and returns void;
        /// calling ToString() on this object does not reach this method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ;
        }
        
        /// <summary>
        /// Distinct from Object.GetType, which cannot be overridden and has no parameters; this
        /// method only forwards the heap and address array to its native target.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // As in every wrapper here, the native method gets this object as its instance and the
            // two-slot buffer as its arguments, and any native exception is raised on the next
            // line.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ;
        }
    }
}
