/*
 * Forwards Udon extern calls on audio sources into native IL2CPP code. Each public method takes
 * the Udon heap and an array of heap addresses, packs the two into a two-pointer argument block,
 * and invokes a matching native method through a static method-info pointer on this class. No
 * method reads or writes heap values itself, so which slots hold inputs and where outputs land is
 * decided on the native side from the address array. Every method runs the same steps in the same
 * order: reject a null wrapper, prepare an empty exception slot, fill the arguments, invoke, then
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.Versioning;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Attributes;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAudioSource : Il2CppSystem.Object
    {
        /// <summary>
        /// Entry point for the one-shot play extern. The clip and single named in its signature are
        /// not C# parameters here, so any input reaches native code only through the heap and
        /// parameterAddresses. Even if the array holds two addresses, __args still has exactly two
        /// slots: one for the heap and one for the array object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __PlayOneShot__UnityEngineAudioClip_SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The converted pointer is discarded, so the call matters only for its check. A
            // wrapper with no native object fails here, before stack memory is reserved or native
            // code runs.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Starts at zero. The native invoke writes a non-zero exception pointer here only on
            // failure, and that is the value RaiseExceptionIfNecessary tests.
            IntPtr __exception_ptr = default(IntPtr);
            // stackalloc memory lives only until this method returns, so native code can read
            // __args only during the invoke below.
            IntPtr* __args = stackalloc IntPtr[2];
            // Uses the conversion without a null check, so a null heap is not rejected at this
            // point; what follows is up to the native method.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // __retval is never read, so any output of the call can reach the caller only through
            // the heap passed in __args[0].
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___PlayOneShot__UnityEngineAudioClip_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception_ptr);
            // Turns a native exception into a managed throw. Without this line, a failed native
            // call would return as if it had succeeded.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Same forwarding as the one-shot method, but to a different native method-info pointer.
        /// At run time these wrappers differ only in the static pointer handed to
        /// il2cpp_runtime_invoke. A body copied under a new name without changing that field would
        /// call the wrong extern with no error.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __PlayClipAtPoint__UnityEngineAudioClip_UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // The instance is converted again with the null-checking variant; here it supplies the
            // pointer used as the native receiver.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___PlayClipAtPoint__UnityEngineAudioClip_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Overload of the point-play extern whose name adds a single. Both overloads take
        /// identical C# parameters, so the overload reached is fixed by the method-info pointer,
        /// not by how many addresses parameterAddresses holds.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __PlayClipAtPoint__UnityEngineAudioClip_UnityEngineVector3_SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // Any exception the native overload raises lands in __exception_ptr through the ref
            // argument rather than unwinding through this frame.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___PlayClipAtPoint__UnityEngineAudioClip_UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Getter extern for the loop flag. It has no C# return value, so any boolean it produces
        /// is not returned here; a caller has to look in the heap after the call returns.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_loop__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // The first pointer argument is the method-info field for this getter; passing a
            // setter's field instead would write the flag instead of reading it.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_loop__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Setter counterpart for the loop flag. The new value is not a C# parameter, so it can
        /// reach native code only through a heap slot named by parameterAddresses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_loop__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_loop__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception_ptr);
            // If the native setter throws, the throw happens here, after the invoke has returned.
            // Any heap changes the native code made before failing are not rolled back by this
            // wrapper.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Getter extern for the play-on-awake flag, following the same pattern as the loop getter.
        /// The wrapper adds no logic beyond marshalling the two arguments and surfacing native
        /// exceptions.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_playOnAwake__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_playOnAwake__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception_ptr);
            // A zero __exception_ptr after the invoke means success, and this call then returns
            // without effect.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Setter extern for the play-on-awake flag. As with every method here, the heap and
        /// address array are passed unchanged, so a wrong address in the array is detected, if at
        /// all, only by native code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_playOnAwake__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_playOnAwake__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception_ptr);
            // The exception check must stay last; moving it before the invoke would test an
            // exception slot that is still zero and hide every failure.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Getter extern for the velocity update mode, an enum by its signature name. Enum values
        /// travel through the heap like any other value; this wrapper does no conversion between
        /// the enum and its underlying integer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_velocityUpdateMode__UnityEngineAudioVelocityUpdateMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // The native receiver comes from the same wrapper that was checked on entry, so a null
            // instance never reaches this invoke.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_velocityUpdateMode__UnityEngineAudioVelocityUpdateMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Setter extern for the velocity update mode. No range check is done on the enum value
        /// here; any validation of an out-of-range value is native.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_velocityUpdateMode__UnityEngineAudioVelocityUpdateMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // The cast to void** only reinterprets the stack buffer of IntPtr values as the
            // pointer-to-pointers form il2cpp_runtime_invoke expects; no data is rearranged.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_velocityUpdateMode__UnityEngineAudioVelocityUpdateMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Getter extern for the stereo pan value, a single by its signature name. As with the
        /// other getters, __retval carries nothing the caller uses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_panStereo__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // The method-info field differs from the setter's only in its get/set prefix, so a
            // typo here swaps reading and writing without any compile error.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_panStereo__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Setter extern for the stereo pan value. This wrapper neither clamps nor inspects the
        /// single; whatever value sits in the heap slot is handed on, and any range handling is
        /// native.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_panStereo__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // With a null heap passed, __args[0] holds whatever the unchecked conversion yields
            // for null, and the native setter receives that as its heap.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_panStereo__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Getter extern for the spatial blend single. It follows the same five steps as every
        /// other method, so a change to the marshalling pattern has to be made in each method in
        /// this class, not just one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_spatialBlend__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // Passing this wrapper's native pointer binds the call to this specific audio source
            // wrapper object, not to any shared static state.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_spatialBlend__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Setter extern for the spatial blend single. Because the value is read natively from the
        /// heap, setting two different values in a row needs the heap slot rewritten between calls.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_spatialBlend__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // __retval is assigned but discarded, as in the getters; the native setter's outcome
            // is visible only through exceptions.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_spatialBlend__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Getter extern for the spatialize flag. Its C# shape is identical to the setter that
        /// follows, so only the method-info field tells them apart.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_spatialize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_spatialize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception_ptr);
            // A native failure while reading the flag surfaces here as a managed exception, not as
            // a default boolean left in the heap.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Setter extern for the spatialize flag, taking its boolean from the heap through the
        /// address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_spatialize__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_spatialize__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception_ptr);
            // Rethrowing after the invoke keeps the stack buffer valid for the whole native call,
            // because the throw happens only once native code has finished with __args.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Getter extern for the spatialize-post-effects flag, marshalled the same way as the
        /// spatialize getter but through its own method-info field.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_spatializePostEffects__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_spatializePostEffects__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception_ptr);
            // Without this check, an exception raised while reading the flag would be dropped, and
            // the caller would go on with an unchanged heap.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Setter extern for the spatialize-post-effects flag. The wrapper gives no sign of success
        /// other than returning without an exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_spatializePostEffects__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_spatializePostEffects__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception_ptr);
            // Surfaces any native exception from the setter before control returns to the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Setter extern for a custom curve, whose name lists two inputs: a curve type and a curve
        /// object. With two addresses in parameterAddresses, both inputs are still carried by the
        /// single __args[1] pointer to that array, and the native method is what pairs each address
        /// with its input.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __SetCustomCurve__UnityEngineAudioSourceCurveType_UnityEngineAnimationCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // The array object itself is passed, not its elements, so the addresses it lists are
            // read natively during this call.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___SetCustomCurve__UnityEngineAudioSourceCurveType_UnityEngineAnimationCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Getter extern for a custom curve selected by a curve type. Its curve result cannot come
        /// back through __retval, which is discarded, so it can only reach the caller through the
        /// heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetCustomCurve__UnityEngineAudioSourceCurveType__UnityEngineAnimationCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // The native getter receives the same heap and address array pointers prepared above,
            // so input and output slots share that one address array.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetCustomCurve__UnityEngineAudioSourceCurveType__UnityEngineAnimationCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
    }
}
