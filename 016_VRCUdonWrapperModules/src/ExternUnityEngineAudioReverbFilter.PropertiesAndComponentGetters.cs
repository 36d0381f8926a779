/*
 * Forwards calls for an audio reverb filter's Udon externs into native IL2CPP code. Each public
 * method takes an Udon heap and an array of unsigned parameter addresses, packs both as native
 * object pointers into a two-slot argument buffer, and invokes one native method on the object
 * this wrapper points to. Every method runs the same sequence: check the wrapper's own pointer,
 * build the buffer in parameter order, invoke, then turn any captured native exception into a
 * managed one. No state is kept between calls; the methods differ only in the native method info
 * pointer they hand over. One method resolves its target through virtual dispatch on the instance,
 * while the rest call a fixed method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAudioReverbFilter : Il2CppSystem.Object
    {

        /// <summary>
        /// Forwards to the native method behind the density getter's info pointer. The wrapper
        /// returns void and discards what il2cpp_runtime_invoke returns, so any result reaches the
        /// caller only through changes the native code makes to the heap or array passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_density__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Called only for its null check on this wrapper's native object. The pointer it
            // returns is thrown away and fetched again for the invoke, so a wrapper without a
            // native object fails here before the buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that, when the native call completes normally,
            // RaiseExceptionIfNecessary finds nothing and returns.
            IntPtr exception = IntPtr.Zero;
            // One slot per parameter, in the order the native signature lists them: the heap
            // first, then the address array. Reference-type arguments go in as the object pointers
            // themselves, which is how il2cpp_runtime_invoke takes them, so two slots are enough.
            IntPtr* stackptr = stackalloc IntPtr[2];
            // Unlike the check on this, the plain conversion lets a null heap through as a zero
            // pointer and leaves the native method to deal with it.
            stackptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The managed Il2CppStructArray wraps a native uint array, and that array's object
            // pointer goes in the second slot. A null array likewise becomes a zero pointer.
            stackptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any native exception is written into exception instead of unwinding through managed frames.
            // The stack buffer lives only for this method, so the native side must not keep the
            // pointer after the call returns.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr___get_density__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref exception);
            // A nonzero pointer is turned into a managed exception and thrown here, so callers see
            // native failures as ordinary exceptions. With zero, it returns without effect.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call shape as the density getter. Because both share one signature, the method info
        /// pointer is the only thing that decides whether the native side reads or writes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_density__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* stackptr = stackalloc IntPtr[2];
            stackptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr___set_density__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the hfReference getter extern. The arguments are not inspected on the managed
        /// side, so their meaning is set entirely by the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_hfReference__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* stackptr = stackalloc IntPtr[2];
            stackptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr___get_hfReference__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter counterpart of the method above. It differs only in the method info pointer
        /// handed to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_hfReference__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* stackptr = stackalloc IntPtr[2];
            stackptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr___set_hfReference__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the roomLF getter extern in the same way. A native exception from it surfaces
        /// as a managed exception after the call returns, not during it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_roomLF__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* stackptr = stackalloc IntPtr[2];
            stackptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr___get_roomLF__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for roomLF. Like every method here, it has no fallback, so an exception from the
        /// native side is rethrown rather than swallowed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_roomLF__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* stackptr = stackalloc IntPtr[2];
            stackptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr___set_roomLF__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the lfReference getter extern through its own method info pointer, with the
        /// usual two-slot buffer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_lfReference__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* stackptr = stackalloc IntPtr[2];
            stackptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr___get_lfReference__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for lfReference. A null heap or array is not rejected here and reaches the native
        /// method as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_lfReference__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* stackptr = stackalloc IntPtr[2];
            stackptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr___set_lfReference__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Differs from the float wrappers only by its method info pointer. The managed wrapper
        /// does nothing type-specific, so the Boolean in its name is handled entirely on the native
        /// side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* stackptr = stackalloc IntPtr[2];
            stackptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for enabled, marshalled identically to its getter. Only the info pointer
        /// distinguishes the two.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* stackptr = stackalloc IntPtr[2];
            stackptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Also marshals just the heap and the address array. The Transform named in the method
        /// never passes through this wrapper as a managed value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* stackptr = stackalloc IntPtr[2];
            stackptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the gameObject getter extern. As elsewhere, the GameObject in its name is not a
        /// return value of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* stackptr = stackalloc IntPtr[2];
            stackptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetComponent by Type. Neither the Type argument nor the Component result is a parameter
        /// or return value of this wrapper; only the heap and address array are passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* stackptr = stackalloc IntPtr[2];
            stackptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The T in the name is not a generic parameter of this method. It is an ordinary
        /// non-generic wrapper taking the same two arguments as the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* stackptr = stackalloc IntPtr[2];
            stackptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike its neighbours, this method does not call a fixed method. The invoke below first
        /// resolves the target against the instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* stackptr = stackalloc IntPtr[2];
            stackptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // il2cpp_object_get_virtual_method looks up the implementation for the runtime class
            // of this object, so an override in a derived native class runs instead of the
            // declared one. The lookup uses the plain pointer conversion, which the null check at
            // the top of the method has already covered for this.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetComponent by name string. It is forwarded like the Type overload and differs only in
        /// the method info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* stackptr = stackalloc IntPtr[2];
            stackptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overload of GetComponentInChildren whose name lists a Type and a Boolean. Both would
        /// have to come through the heap and address array, since this wrapper takes nothing else.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* stackptr = stackalloc IntPtr[2];
            stackptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The single-argument GetComponentInChildren overload. Its managed signature is the same
        /// as the two-argument one, so the info pointer alone selects between them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* stackptr = stackalloc IntPtr[2];
            stackptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Generic-named GetComponentInChildren overload with a Boolean. Like the GetComponent T
        /// wrapper, it is not generic in C# and passes the same two pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* stackptr = stackalloc IntPtr[2];
            stackptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbFilter.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    }
}
