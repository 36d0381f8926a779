/*
 * Forwards eighteen calls, each taking an Udon heap and a uint address array, from this managed
 * wrapper into native methods in the IL2CPP runtime. Every method takes the same path: check that
 * the wrapper has a native object, pack the two arguments into a two-slot pointer buffer on the
 * stack, invoke the native method through its method-info pointer field, and rethrow any native
 * exception as a managed one. The methods whose names start with __ invoke their stored pointer
 * directly. The Method_Private_Virtual_Final_New_ methods first resolve that pointer against the
 * object's runtime class. Nothing is kept between calls; each call uses only its own field, the
 * receiver and the two arguments.
 */
using System;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

#pragma warning disable CS1591

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineHingeJoint2D : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray <uint> parameterAddresses)
        {
            // The NotNull conversion runs first so that a wrapper without a native object fails
            // here, before any buffer is built or native code is entered. The receiver pointer is
            // converted again at the invoke, so this line serves only as the early check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            // Starts at zero, and the runtime writes a native exception object into it through the
            // ref argument. A non-zero value after the call therefore means the native method
            // threw, and the check after the invoke depends on this starting value.
            IntPtr exc = IntPtr.Zero;
            // Two pointer-sized slots, one per argument: slot 0 holds the heap and slot 1 holds
            // the address array. Because the buffer is typed IntPtr*, the offsets 0*1 and 1*1 step
            // by whole pointers, so in a 64-bit process slot 1 starts 8 bytes after slot 0. Adding
            // a third argument would require a size of 3 here as well as a third store.
            IntPtr* helperArgs = stackalloc IntPtr[(int) (2 * 1)];
            *(IntPtr*) (helperArgs + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            *(IntPtr*) (helperArgs + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            // Passes the stored method-info pointer, the receiver's native pointer and the
            // argument buffer cast to void**. The pointer is used exactly as stored, whereas the
            // Method_Private_Virtual_Final_New_ methods look it up against the object's class
            // first. The heap and address array use the plain conversion without a NotNull check,
            // so only the receiver is checked on this side.
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) helperArgs, ref exc);
            // Turns a non-zero exc into a thrown managed exception. Without this line, a native
            // failure would pass silently and the Udon caller would continue as though the call
            // had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same check, pack, invoke and rethrow sequence as the method above, differing
        /// only in the method-info field it reads. Any change to the marshalling must be repeated
        /// in each method, because none of them share a helper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray <uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = IntPtr.Zero;
            // The buffer is fresh for each call and freed when the method returns, so it is valid
            // only for the synchronous invoke below and must not be kept or passed on.
            IntPtr* helperArgs = stackalloc IntPtr[(int) (2 * 1)];
            *(IntPtr*) (helperArgs + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            *(IntPtr*) (helperArgs + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) helperArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Also uses direct dispatch, invoking the pointer from its own field as stored, with no
        /// lookup against the receiver's class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray <uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = IntPtr.Zero;
            IntPtr* helperArgs = stackalloc IntPtr[(int) (2 * 1)];
            *(IntPtr*) (helperArgs + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            *(IntPtr*) (helperArgs + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) helperArgs, ref exc);
            // A native exception is raised only after the call has fully returned, so any changes
            // the native side made to the heap before throwing are not undone here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The first of six methods that resolve their method-info pointer against the runtime
        /// class of this before invoking. The code that actually runs therefore depends on the
        /// object's native type rather than on the stored pointer alone.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray <uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = IntPtr.Zero;
            IntPtr* helperArgs = stackalloc IntPtr[(int) (2 * 1)];
            *(IntPtr*) (helperArgs + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            *(IntPtr*) (helperArgs + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            // il2cpp_object_get_virtual_method maps the stored method to the implementation for
            // this object's class, and that result is passed as the method to invoke. It receives
            // the plain conversion of this, which the NotNull check at the top of the method has
            // already validated.
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (this))), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) helperArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A direct forwarder that uses the same two-slot layout: the heap goes in slot 0 and the
        /// address array in slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray <uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = IntPtr.Zero;
            IntPtr* helperArgs = stackalloc IntPtr[(int) (2 * 1)];
            *(IntPtr*) (helperArgs + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            *(IntPtr*) (helperArgs + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            // The address array is passed as a single object pointer, so its length is not checked
            // on this side; how many entries are read depends only on the native method.
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) helperArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The second virtually resolved method. Apart from its method-info field, it is identical
        /// to the other Method_Private_Virtual_Final_New_ methods, so a change to that dispatch
        /// pattern has to be made in all six.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray <uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = IntPtr.Zero;
            IntPtr* helperArgs = stackalloc IntPtr[(int) (2 * 1)];
            *(IntPtr*) (helperArgs + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            *(IntPtr*) (helperArgs + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            // Resolution happens on every call rather than once, so each invocation picks up the
            // implementation for the receiver's current native class.
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (this))), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) helperArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A direct forwarder; the argument order in the buffer must match the native signature of
        /// heap followed by uint array, because the runtime reads slots by position.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray <uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = IntPtr.Zero;
            IntPtr* helperArgs = stackalloc IntPtr[(int) (2 * 1)];
            *(IntPtr*) (helperArgs + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            *(IntPtr*) (helperArgs + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) helperArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Differs from the method above only in its method-info field; the marshalling is the
        /// same, so both fail in the same way if the receiver has no native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray <uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = IntPtr.Zero;
            IntPtr* helperArgs = stackalloc IntPtr[(int) (2 * 1)];
            *(IntPtr*) (helperArgs + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            *(IntPtr*) (helperArgs + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) helperArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses direct dispatch, and its exception handling is unchanged: exc is read only after
        /// il2cpp_runtime_invoke returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray <uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = IntPtr.Zero;
            IntPtr* helperArgs = stackalloc IntPtr[(int) (2 * 1)];
            *(IntPtr*) (helperArgs + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            *(IntPtr*) (helperArgs + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) helperArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A virtually resolved method, the third of the six; the resolution step sits between the
        /// NotNull check and the invoke, so a receiver without a native object is rejected before
        /// any lookup is made.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray <uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = IntPtr.Zero;
            IntPtr* helperArgs = stackalloc IntPtr[(int) (2 * 1)];
            *(IntPtr*) (helperArgs + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            *(IntPtr*) (helperArgs + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (this))), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) helperArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A direct forwarder with the same two arguments; the native side, not this wrapper,
        /// decides how the heap is read or written.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray <uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = IntPtr.Zero;
            IntPtr* helperArgs = stackalloc IntPtr[(int) (2 * 1)];
            *(IntPtr*) (helperArgs + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            *(IntPtr*) (helperArgs + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) helperArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray <uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = IntPtr.Zero;
            IntPtr* helperArgs = stackalloc IntPtr[(int) (2 * 1)];
            *(IntPtr*) (helperArgs + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            *(IntPtr*) (helperArgs + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (this))), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) helperArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses direct dispatch; as everywhere in this class, the argument buffer holds native
        /// object pointers only, never managed references.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray <uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = IntPtr.Zero;
            IntPtr* helperArgs = stackalloc IntPtr[(int) (2 * 1)];
            *(IntPtr*) (helperArgs + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            *(IntPtr*) (helperArgs + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) helperArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The fifth virtually resolved method; if the stored method-info pointer were invoked
        /// without il2cpp_object_get_virtual_method, this call would run the stored implementation
        /// rather than the one for the object's own class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray <uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = IntPtr.Zero;
            IntPtr* helperArgs = stackalloc IntPtr[(int) (2 * 1)];
            *(IntPtr*) (helperArgs + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            *(IntPtr*) (helperArgs + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (this))), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) helperArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A direct forwarder; the result of il2cpp_runtime_invoke is stored in a local and the
        /// method returns void, so callers observe the outcome only through the heap or a thrown
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray <uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = IntPtr.Zero;
            IntPtr* helperArgs = stackalloc IntPtr[(int) (2 * 1)];
            *(IntPtr*) (helperArgs + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            *(IntPtr*) (helperArgs + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) helperArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The sixth and last virtually resolved method, following the same check, pack, resolve,
        /// invoke and rethrow order as the other five.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray <uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = IntPtr.Zero;
            IntPtr* helperArgs = stackalloc IntPtr[(int) (2 * 1)];
            *(IntPtr*) (helperArgs + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            *(IntPtr*) (helperArgs + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (this))), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) helperArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A direct forwarder; the receiver pointer is converted with the NotNull check both at the
        /// start and again at the invoke, so the receiver is checked twice.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray <uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = IntPtr.Zero;
            IntPtr* helperArgs = stackalloc IntPtr[(int) (2 * 1)];
            *(IntPtr*) (helperArgs + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            *(IntPtr*) (helperArgs + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) helperArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The last direct forwarder. As in every method here, exc and the argument buffer are
        /// locals, so concurrent calls on separate threads do not share exception state or argument
        /// slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray <uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = IntPtr.Zero;
            IntPtr* helperArgs = stackalloc IntPtr[(int) (2 * 1)];
            *(IntPtr*) (helperArgs + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            *(IntPtr*) (helperArgs + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) helperArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
