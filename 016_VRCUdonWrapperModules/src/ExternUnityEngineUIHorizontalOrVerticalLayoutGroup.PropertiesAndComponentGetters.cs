/*
 * Exposes Udon extern entry points on a layout-group wrapper and forwards each call into the
 * IL2CPP runtime. Every method follows the same path: check that the wrapper has a native object,
 * pack the IUdonHeap and the uint parameter-address array into a two-slot pointer block on the
 * stack, invoke a cached native method-info against this object, then turn any native exception
 * into a managed throw. The invoke result is always discarded, so these methods hand nothing back
 * to the managed caller, and any effect comes from the native method itself. The two methods with
 * numbered names look up their target through the object's runtime class first, while the rest
 * invoke their method-info directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIHorizontalOrVerticalLayoutGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the layout-priority getter extern. Like every method here, it passes the heap
        /// and the address array through unchanged, so the wrapper never reads, bounds-checks or
        /// interprets the addresses itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_layoutPriority__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The result is not kept. The call is made so that a wrapper without a native pointer
            // is rejected before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero means no exception. il2cpp_runtime_invoke stores a native exception object
            // pointer here if the called method throws.
            IntPtr exc = default;
            // Argument block for il2cpp_runtime_invoke, with one pointer per parameter in declared
            // order. Stack allocation is enough because the invoke is synchronous and the block is
            // not needed after it returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            // The explicit cast requires the heap to be an Il2CppObjectBase. A purely managed
            // IUdonHeap implementation throws InvalidCastException here, before native code runs.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // The second slot carries the native pointer of the address array, so the native
            // method sees the same array object the caller passed.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked non-virtually through the cached method-info. The returned pointer is
            // ignored because the native target returns void.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeMethodInfoPtr___get_layoutPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a non-zero exc into a managed exception, so a native failure reaches the
            // caller instead of being lost after the call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the horizontal layout-pass extern. Only the method-info pointer distinguishes
        /// it from the getter above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetLayoutHorizontal__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeMethodInfoPtr___SetLayoutHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Vertical counterpart of the method above. The two bodies are identical apart from the
        /// method-info they invoke, so a change to the packing must be made in both.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetLayoutVertical__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeMethodInfoPtr___SetLayoutVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the IsActive extern. Since the wrapper returns void and drops the invoke
        /// result, any boolean it produces is not visible to the managed caller through this
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsActive__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the IsDestroyed extern. The receiver check still runs first, so a wrapper with
        /// no native pointer fails at that check and never reaches this query.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsDestroyed__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the enabled getter. It shares the same two-argument shape as the setter below,
        /// so neither carries the flag as a managed value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the enabled setter. The value to set is not a managed parameter, so it can
        /// reach native code only through the heap and address array passed along.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the transform getter extern with the standard packing. The Transform it yields
        /// is not returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the gameObject getter extern. Apart from its method-info pointer, it is
        /// identical to the transform getter above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the GetComponent overload keyed by a System.Type. The Type travels with the
        /// other arguments inside the address array, not as a separate managed parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the generic GetComponent extern. No managed type parameter exists here, and the
        /// wrapper passes only the same heap and address array as the non-generic overloads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the direct-invoke methods, this one asks il2cpp_object_get_virtual_method for the
        /// implementation matching its method-info on this object's runtime class. That way, an
        /// override in a derived native class runs instead of the base method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The lookup happens on every call, with no caching, so the target always follows the
            // object's current runtime class.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the GetComponent overload keyed by a string. The string is supplied through the
        /// address array like every other argument in this file.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the GetComponentInChildren overload that takes a Type and a boolean, which in
        /// Unity's API selects whether inactive children are searched. Both values are carried by
        /// the addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the single-argument Type overload of GetComponentInChildren. It differs from
        /// the two-argument form above only in the method-info it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the generic GetComponentInChildren form that takes a boolean. Like the other
        /// generic forms, it has no managed type argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Second virtually dispatched method. Its body matches the first one except that it
        /// resolves a different method-info through il2cpp_object_get_virtual_method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Resolving against IL2CPP.Il2CppObjectBaseToPtr(this) relies on the receiver check at
            // the top of the method having already rejected a missing native pointer.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the generic GetComponentInChildren form without a boolean. It follows the same
        /// direct-invoke path, and its exception is rethrown before returning.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Last step shared by every method: after this, the wrapper returns normally with
            // nothing to hand back to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

    }
}
