/*
 * Forwards Udon extern calls for the scrollbar wrapper into the IL2CPP runtime, with one method
 * per component-lookup overload. Every method takes the same two arguments, a heap and an array of
 * uint addresses. It puts both into a two-slot stack buffer as raw object pointers and calls
 * il2cpp_runtime_invoke with a method-info pointer held by the class. After the call it checks the
 * native exception slot, so a native failure reaches the caller as a managed exception. Each
 * method returns void, so any output can only travel through the heap or the address array. The
 * Virtual_Final_New methods first resolve their method info against the object's runtime class;
 * the others invoke their stored method info directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIScrollbar : Il2CppSystem.Object
    {
        /// <summary>
        /// Bridges a string-keyed component lookup. Its steps are the template every method below
        /// repeats: check the receiver, marshal two arguments, invoke, then rethrow any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded. The call is there so that a wrapper with no live
            // native object fails before any marshalling or invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // il2cpp_runtime_invoke writes a native exception object into this slot when the
            // called method throws. Starting at zero lets a clean return be told apart from a
            // thrown one.
            IntPtr exc = IntPtr.Zero;
            // il2cpp_runtime_invoke expects one entry per native parameter, and the two slots
            // match the heap and address-array parameters. Stack allocation keeps the buffer off
            // the managed heap, and it only needs to live until the invoke returns.
            var pointers = stackalloc IntPtr[2];
            // Reference-type arguments go in as the object pointer itself, not as a pointer to a
            // pointer. The plain conversion is used instead of the NotNull one, so a null heap is
            // not rejected on this side.
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // Slot order must follow the native parameter order, heap first and the address array
            // second. Swapping them would hand each argument to the wrong parameter without any
            // compile-time error.
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // The receiver is passed as the instance pointer because the target is an instance
            // method. The stored method info is used as is, with no lookup against the object's
            // runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);

            // This must run right after the invoke. A non-zero exc is turned into a managed
            // exception and thrown; without this check a native failure would pass silently and
            // the caller would carry on as if the lookup had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same marshalling as the string lookup; only the method-info pointer differs.
        /// Since every extern here shares the heap-and-addresses signature, binding the wrong
        /// pointer would still compile and run, but it would call another extern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            var pointers = stackalloc IntPtr[2];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The single-argument form of the previous lookup. Its steps are unchanged, so the
        /// method-info pointer alone selects which native overload runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            var pointers = stackalloc IntPtr[2];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A generic T form of the lookup. At this level it still takes only the heap and the
        /// address array, so nothing in the wrapper body depends on T.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            var pointers = stackalloc IntPtr[2];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches virtually: the stored method info is resolved against the class of this
        /// object before the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            var pointers = stackalloc IntPtr[2];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // il2cpp_object_get_virtual_method maps the stored method info to the implementation
            // in this object's class, so a subclass override runs instead of the base method. It
            // uses the plain pointer conversion, but the NotNull check at the top has already run
            // on the same object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A parameterless generic lookup with the same shape as the bool variant above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            var pointers = stackalloc IntPtr[2];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The second virtually dispatched entry. It differs from the first only in the method-info
        /// pointer passed to il2cpp_object_get_virtual_method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            var pointers = stackalloc IntPtr[2];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// An array-producing lookup. Because the wrapper returns void, the resulting array can
        /// reach the caller only through the heap or the address array it was given.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            var pointers = stackalloc IntPtr[2];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Type-only form of the array lookup. Its invoke passes the fixed method info directly
        /// rather than resolving it per object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            var pointers = stackalloc IntPtr[2];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The generic array form with a bool. Its marshalling matches the Type-based forms even
        /// though the extern it names is generic.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            var pointers = stackalloc IntPtr[2];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The third virtual entry. It has the same resolve-then-invoke sequence, keyed by its own
        /// method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            var pointers = stackalloc IntPtr[2];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The extern it names fills a list, yet this wrapper still takes only heap and addresses,
        /// so the list can be reached only through those two arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            var pointers = stackalloc IntPtr[2];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The fourth virtual entry. An exception thrown by whichever override is resolved comes
        /// back through exc just like a direct call's.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            var pointers = stackalloc IntPtr[2];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The generic array form without a bool. It is invoked directly on the stored method info.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            var pointers = stackalloc IntPtr[2];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The fifth virtual entry. If the class of this object does not override the method, the
        /// resolved method info is the one stored in the field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            var pointers = stackalloc IntPtr[2];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A list-filling variant without the bool flag. It has the same two-argument shape and the
        /// same exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            var pointers = stackalloc IntPtr[2];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The sixth virtual entry. It is resolved per call, so the override chosen follows the
        /// object's runtime class at the time of the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            var pointers = stackalloc IntPtr[2];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridges a parent-direction lookup by Type. Like every method here, it invokes the stored
        /// method info and then rethrows any native exception before returning.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            var pointers = stackalloc IntPtr[2];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
