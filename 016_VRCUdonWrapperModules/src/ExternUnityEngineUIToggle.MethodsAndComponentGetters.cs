/*
 * Exposes a set of Toggle-related native entry points (pointer events, selection, active and
 * destroyed checks, the enabled flag, transform and gameObject access, and component lookups) as
 * managed methods that all follow one calling pattern. Each method checks that this wrapper has a
 * native object, packs the Udon heap and the uint address array into a two-slot pointer buffer,
 * and passes that buffer to il2cpp_runtime_invoke along with a static method-info pointer. After
 * the call, any native exception is rethrown on the managed side. Nothing comes back through a
 * return value, so callers see only the effects that reach the heap and the addresses they passed.
 * The methods share no state besides those static method-info pointers, and nothing in them
 * imposes a call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIToggle : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native pointer-enter handler with the caller's heap and address array. Its
        /// body is the template every other method here repeats.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            // The returned pointer is dropped. The call stays for its null check, so a wrapper
            // with no native pointer throws here, before any buffer is built or native code runs.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. il2cpp_runtime_invoke writes a native exception pointer into it only
            // when the call throws, and RaiseExceptionIfNecessary treats zero as success.
            IntPtr exc = default;
            // One slot per native parameter, in declaration order. The stack memory only has to
            // outlive the invoke call below, which returns before this method does.
            IntPtr* parms = stackalloc IntPtr[2];
            // Uses the plain form rather than the NotNull form, so a null heap is passed as a zero
            // pointer instead of throwing here. How that is handled is up to the native method.
            parms[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Passes the native array object itself, so the native side reads the same addresses
            // the caller filled in rather than a copy.
            parms[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Runs the method named by the static method-info field, with this object's native
            // pointer as the instance. The value in ret is never read, because the wrapper returns
            // void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            // Turns a non-zero exc into a thrown managed exception. When exc is zero it does
            // nothing and the method just returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same pattern as the pointer-enter wrapper. Only the method-info pointer handed to invoke
        /// differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = stackalloc IntPtr[2];
            parms[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            parms[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This field alone ties the wrapper to its native target. If it were swapped with the
            // enter field, enter and exit would silently run each other's code.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards a select event. The event data is not a C# parameter, so it can reach native
        /// code only through the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = stackalloc IntPtr[2];
            parms[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            parms[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Deselect counterpart of the wrapper above, identical apart from its method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = stackalloc IntPtr[2];
            parms[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            parms[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Select has no argument in its name, yet it still passes both heap and addresses, because
        /// every native target called here uses the same heap and uint-array shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Select__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = stackalloc IntPtr[2];
            parms[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            parms[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Select__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The name mentions a boolean result, but this method returns void and discards ret. No
        /// boolean ever comes back through its return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsActive__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = stackalloc IntPtr[2];
            parms[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            parms[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the active-check target directly through its stored method info, not through
            // virtual resolution as the two Method_Private wrappers do.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Destroyed check. Like the active check, it yields nothing through ret.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsDestroyed__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = stackalloc IntPtr[2];
            parms[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            parms[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Getter half of the enabled pair. It has its own method-info pointer, separate from the
        /// setter's.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = stackalloc IntPtr[2];
            parms[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            parms[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Setter half. There is no bool parameter, so the new value can come only from the heap
        /// and address array passed on.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = stackalloc IntPtr[2];
            parms[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            parms[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passes the same two-slot buffer as the getter. The two halves differ only in which
            // method info is invoked.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Transform accessor wrapper. It returns no Transform to the caller, because ret is
        /// discarded.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = stackalloc IntPtr[2];
            parms[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            parms[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// GameObject accessor wrapper, built on the same pattern as the transform one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = stackalloc IntPtr[2];
            parms[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            parms[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Type-based component lookup. The Type is not a C# parameter here, so it travels through
        /// the heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = stackalloc IntPtr[2];
            parms[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            parms[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Despite the T in its name, this method is not generic in C#: no type argument is
        /// supplied, only the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = stackalloc IntPtr[2];
            parms[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            parms[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// One of two wrappers that pick their target by virtual dispatch instead of invoking a
        /// stored method info directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = stackalloc IntPtr[2];
            parms[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            parms[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // il2cpp_object_get_virtual_method resolves the stored method info against this
            // object's runtime class, so an override in a derived native class is the one that
            // runs. The plain ToPtr form is enough here because the NotNull check at the top has
            // already passed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIToggle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// String-based component lookup. It differs from the Type-based one only in its
        /// method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = stackalloc IntPtr[2];
            parms[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            parms[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// GetComponentInChildren overload that carries a Type and a boolean through the heap
        /// rather than as C# arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = stackalloc IntPtr[2];
            parms[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            parms[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Overload without the boolean. It calls a distinct native target, so the two overloads
        /// cannot share a method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = stackalloc IntPtr[2];
            parms[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            parms[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Generic-named children lookup. As with the plain GetComponent T wrapper, no type
        /// argument is passed at the C# level.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = stackalloc IntPtr[2];
            parms[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            parms[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Second virtually dispatched wrapper. It is structured like the first one, but its
        /// method-info field is suffixed 1 rather than 0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = stackalloc IntPtr[2];
            parms[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            parms[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Resolves against the runtime class before invoking, so a derived override is
            // honoured. Any native exception is still raised on the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIToggle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
