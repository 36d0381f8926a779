/*
 * Adds to the partial class ExternUnityEngineUIHorizontalOrVerticalLayoutGroup a set of instance
 * methods. Each takes an IUdonHeap and a uint array and forwards both into the IL2CPP runtime.
 * Every method follows the same path: check this wrapper, pack the two arguments into a two-slot
 * pointer buffer, call il2cpp_runtime_invoke with the method-info pointer from a static readonly
 * field, then rethrow any exception the native side reported as a managed one. The numbered
 * Method_Private_Virtual_Final_New_ methods first resolve their pointer against the object's
 * runtime class through il2cpp_object_get_virtual_method, while the methods named with two leading
 * underscores invoke their stored pointer as is. No managed state changes, and the only shared
 * state is those static pointer fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;
using UdonArray = UnhollowerBaseLib.Il2CppStructArray<uint>;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIHorizontalOrVerticalLayoutGroup : Il2CppSystem.Object
    {
        #region Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2
        
        /// <summary>
        /// Method-info pointer for
        /// Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2. Being static readonly,
        /// it can be assigned only by a static initializer or static constructor of this class, and
        /// every call on every instance reuses the same value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
        
        /// <summary>
        /// Dispatches virtually: the stored pointer is resolved against the class of this
        /// particular native object, so a native subclass that overrides the method runs its own
        /// body instead of the one the pointer names.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(VRC.Udon.Common.Interfaces.IUdonHeap heap, UdonArray parameterAddresses)
        {
            // Only the checks made while fetching the pointer matter here. The returned pointer is
            // discarded and fetched again for the invoke call below, so a wrapper that cannot
            // yield a pointer stops before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. il2cpp_runtime_invoke writes a pointer to the thrown IL2CPP
            // exception here if the callee throws, and leaves it at zero otherwise.
            var exc = new IntPtr();
            // One stack slot per native parameter. The buffer lives only until this method
            // returns, which is enough because il2cpp_runtime_invoke runs the callee to completion
            // before returning.
            var __params = stackalloc IntPtr[2];
            // Slot order must match the native parameter order, heap first and the uint array
            // second. A null heap or null array is not rejected here: it goes through as a zero
            // pointer, unlike this, which was checked above.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // The virtual lookup and the instance argument both use this object's pointer. The
            // object pointer that il2cpp_runtime_invoke returns is ignored because the wrapped
            // method is void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            // A non-zero exc is turned into a managed exception and thrown here. With exc still
            // zero it returns and the method completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray

        /// <summary>
        /// Pointer for
        /// __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray. Unlike
        /// the numbered fields, it is handed to the runtime without any virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Non-virtual: the exact method in the pointer runs whatever the runtime class of the
        /// object is. The wrapper returns void, so any result reaches the caller only through what
        /// the native code does with the heap and the uint array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UdonArray parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // There is no il2cpp_object_get_virtual_method step. Replacing this with the virtual
            // form would change which body runs whenever the object's class overrides the target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            // Must follow the invoke directly, since exc describes only the call just made.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region __GetComponentsInChildren__SystemType__UnityEngineComponentArray

        /// <summary>
        /// Each overload has its own pointer field. This variant and the one with the extra boolean
        /// in its name never share a target, even though their wrapper bodies are identical.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UdonArray parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // The same two arguments are passed here as in the longer overload; the names differ,
            // but the managed side has no different parameter to send.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region __GetComponentsInChildren__SystemBoolean__TArray

        /// <summary>
        /// The name mentions a generic T, yet the call passes only the fixed heap and uint array.
        /// No type argument is supplied from the managed side, so whatever selects it comes from
        /// the pointer or the heap contents.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UdonArray parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3
        
        /// <summary>
        /// Resolved per call like the other numbered pointers. The stored value is never
        /// overwritten with the resolved one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
        
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UdonArray parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // The virtual lookup runs on every invocation rather than once, so a given pointer can
            // map to different bodies for objects of different runtime classes.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid

        /// <summary>
        /// Only the heap and the uint array cross over. Any list named in the member name is not a
        /// managed argument of this wrapper and cannot be passed directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UdonArray parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Direct invoke: the pointer is used unresolved, the same as for the other
            // underscore-named members.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4
        
        /// <summary>
        /// Pointer for Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4. It is
        /// resolved per object before each call, like the other numbered pointers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
        
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(VRC.Udon.Common.Interfaces.IUdonHeap heap, UdonArray parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            // If the native side threw, the managed exception propagates to the caller from here.
            // The stack buffer is released as the frame unwinds.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region __GetComponentsInChildren__TArray

        /// <summary>
        /// Pointer for __GetComponentsInChildren__TArray, the variant whose name carries neither a
        /// type nor a boolean. Its wrapper still takes exactly the same two arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UdonArray parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5
        
        /// <summary>
        /// Resolved virtually before use; keep this field and its wrapper paired, since the wrapper
        /// reads no other pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
        
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(VRC.Udon.Common.Interfaces.IUdonHeap heap, UdonArray parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // The object pointer is read twice, once for the lookup and once as the instance. Both
            // reads come from this wrapper, so they name the same native object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region __GetComponentsInChildren__ListT__SystemVoid

        /// <summary>
        /// Pointer for __GetComponentsInChildren__ListT__SystemVoid. The invoke below passes it to
        /// the runtime unresolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UdonArray parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // The void in the name matches the wrapper, which returns nothing; the native return
            // value, if any, is dropped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6
        
        /// <summary>
        /// Like the other numbered pointers, this one goes through il2cpp_object_get_virtual_method
        /// before il2cpp_runtime_invoke receives it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
        
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(VRC.Udon.Common.Interfaces.IUdonHeap heap, UdonArray parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region __GetComponentInParent__SystemType__UnityEngineComponent

        /// <summary>
        /// Pointer for __GetComponentInParent__SystemType__UnityEngineComponent, invoked without
        /// virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        [CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UdonArray parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // A single component appears in the name, but any result is left to the native code
            // and the heap; this wrapper hands nothing back.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region __GetComponentInParent__T

        /// <summary>
        /// Pointer for __GetComponentInParent__T. As with the other T-named members, no managed
        /// type argument accompanies the call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        [CallerCount(0)]
        public unsafe void __GetComponentInParent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UdonArray parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // exc stays zero on success, so the check after this call is a no-op in the normal
            // case.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7
        
        /// <summary>
        /// The last numbered pointer in this part. Like the others, it is always resolved against
        /// the object's class before invocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
        
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(VRC.Udon.Common.Interfaces.IUdonHeap heap, UdonArray parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // The resolved pointer is used only for this call and is not stored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray

        /// <summary>
        /// Pointer for
        /// __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray, invoked
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UdonArray parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region __GetComponentsInParent__SystemType__UnityEngineComponentArray

        /// <summary>
        /// Distinct from the boolean overload above. Confusing the two fields would silently call
        /// the other native overload with the same heap and array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UdonArray parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // The argument buffer has the same two-slot layout as every other wrapper here, so the
            // native target must accept exactly an IUdonHeap and a uint array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region __GetComponentsInParent__SystemBoolean__TArray

        /// <summary>
        /// Pointer for __GetComponentsInParent__SystemBoolean__TArray. The wrapper below passes it
        /// as is, completing the set of non-virtual lookups in this part.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UdonArray parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            // The last point where a native failure can surface; after this line the call is known
            // to have completed without a reported exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion
    }
}
