/*
 * Exposes AudioSource operations to Udon as extern entry points, each a thin managed stub that
 * forwards to a native method in the IL2CPP runtime. Every stub takes the same path: it converts
 * this wrapper to its native instance pointer, packs the Udon heap and the array of heap addresses
 * into a two-slot argument block, invokes the native method through its method-info pointer, and
 * rethrows any exception the runtime reports. The stubs keep no state between calls and share
 * nothing but this pattern. Because each stub returns void, any result named in the extern
 * signature can only come back through the heap.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Audio source class implementing extern calls from Udon.
    ///
    /// Extern Methods are called based on signature.
    /// e.g. __Method__ExampleType_ExampleType__ReturnExampleType
    /// </summary>
    public unsafe partial class ExternUnityEngineAudioSource : Il2CppSystem.Object
    {
        /// <summary>
        /// Compares two UnityEngine.Object values for a bool result. Both operands and the answer
        /// are reached through the heap and the address array, not through C# parameters, so this
        /// wrapper never sees them. CallerCount is metadata and does not change how the call runs.
        /// </summary>
        [CallerCount(0)]
        public void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The instance goes through the NotNull conversion, while heap and parameterAddresses
            // below use the plain one, so only the receiver gets that conversion before native
            // code runs.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that, after the invoke, a non-zero value means the native side
            // reported an exception.
            IntPtr exception = IntPtr.Zero;
            // The argument block lives on the stack for this call only. Its length of two matches
            // the native method's two parameters, the heap and the address array.
            void** param = stackalloc void*[2];
            // Slot 0 must hold the heap and slot 1 the address array, in the native signature's
            // order. Swapping them would hand the native method objects of the wrong types.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer(); param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // Dispatch uses the method-info pointer named for this extern, with thisPtr as the
            // receiver. The runtime writes any thrown exception into exception through the ref.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, param, ref exception);
            // This check must follow the invoke directly. It turns a non-zero exception pointer
            // into a thrown managed exception, so a native failure reaches the caller instead of
            // being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Setter with one Int32 argument and no result. The new priority is taken from the heap
        /// through the address array, since the C# signature carries no int. The body matches every
        /// other stub; only the method-info pointer differs.
        /// </summary>
        [CallerCount(0)]
        public void __set_priority__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer(); param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_priority__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Getter whose Boolean result cannot be returned, because the method is void. Placing the
        /// value on the heap is left to the native method.
        /// </summary>
        [CallerCount(0)]
        public void __get_mute__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer(); param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_mute__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Setter taking a Boolean from the heap. Calling it does not update anything in this
        /// class, so a later __get_mute__SystemBoolean goes back to native code for the value.
        /// </summary>
        [CallerCount(0)]
        public void __set_mute__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer(); param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_mute__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// First of a getter/setter pair for minDistance, each a separate extern with its own
        /// method-info pointer. Neither caches the float, so every read and write crosses into
        /// native code.
        /// </summary>
        [CallerCount(0)]
        public void __get_minDistance__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer(); param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_minDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Takes the new float from the heap. No range check happens in this stub, so any limit on
        /// the value is applied, if at all, on the native side.
        /// </summary>
        [CallerCount(0)]
        public void __set_minDistance__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer(); param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_minDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Getter counterpart for maxDistance. Its Single result travels through the heap, like
        /// minDistance above.
        /// </summary>
        [CallerCount(0)]
        public void __get_maxDistance__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer(); param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_maxDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Stores a new maxDistance read from the heap. This stub neither compares it with
        /// minDistance nor orders the two calls, so a caller needing a consistent pair must set
        /// both.
        /// </summary>
        [CallerCount(0)]
        public void __set_maxDistance__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer(); param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_maxDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The AudioRolloffMode result is an enum value. Like every result here, it is left on the
        /// heap rather than returned.
        /// </summary>
        [CallerCount(0)]
        public void __get_rolloffMode__UnityEngineAudioRolloffMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer(); param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rolloffMode__UnityEngineAudioRolloffMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The mode to set comes from the heap as an enum. This stub does no validation, because it
        /// never sees the value.
        /// </summary>
        [CallerCount(0)]
        public void __set_rolloffMode__UnityEngineAudioRolloffMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer(); param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_rolloffMode__UnityEngineAudioRolloffMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The Single array named in the signature is itself a heap value, and the Int32 is a
        /// second one. The stub passes only addresses, so filling the array happens entirely on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        public void __GetOutputData__SystemSingleArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer(); param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetOutputData__SystemSingleArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Three inputs (a Single array, an Int32 and an FFTWindow) all travel through the single
        /// address array. The argument block still has two slots, because the native method takes
        /// the heap and the addresses, not the values.
        /// </summary>
        [CallerCount(0)]
        public void __GetSpectrumData__SystemSingleArray_SystemInt32_UnityEngineFFTWindow__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer(); param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetSpectrumData__SystemSingleArray_SystemInt32_UnityEngineFFTWindow__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Two inputs, an Int32 and a Single, plus a Boolean result. All three are addressed
        /// through parameterAddresses, and the success flag ends up on the heap rather than being
        /// returned.
        /// </summary>
        [CallerCount(0)]
        public void __SetSpatializerFloat__SystemInt32_SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer(); param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetSpatializerFloat__SystemInt32_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The by-ref Single in the signature has no C# out parameter here. Its value, like the
        /// Boolean result, can come back only through the heap slots the address array names.
        /// </summary>
        [CallerCount(0)]
        public void __GetSpatializerFloat__SystemInt32_SystemSingleRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer(); param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetSpatializerFloat__SystemInt32_SystemSingleRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same shape as __SetSpatializerFloat__SystemInt32_SystemSingle__SystemBoolean (Int32 and
        /// Single in, Boolean out), but dispatched through its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public void __SetAmbisonicDecoderFloat__SystemInt32_SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer(); param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetAmbisonicDecoderFloat__SystemInt32_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Mirrors __GetSpatializerFloat__SystemInt32_SystemSingleRef__SystemBoolean: the by-ref
        /// float and the Boolean result both return by way of the heap.
        /// </summary>
        [CallerCount(0)]
        public void __GetAmbisonicDecoderFloat__SystemInt32_SystemSingleRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer(); param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetAmbisonicDecoderFloat__SystemInt32_SystemSingleRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Getter for volume as a Single. Nothing is cached, so two reads in a row each invoke
        /// native code.
        /// </summary>
        [CallerCount(0)]
        public void __get_volume__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer(); param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_volume__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Setter for volume. The float comes from the heap, and any clamping is left to native
        /// code, since this stub never reads the value.
        /// </summary>
        [CallerCount(0)]
        public void __set_volume__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer(); param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_volume__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Getter for pitch, built the same way as the volume getter.
        /// </summary>
        [CallerCount(0)]
        public void __get_pitch__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer(); param[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // If this method-info pointer does not match a native method with the (heap, address
            // array) parameters, the two-slot block above would be read with the wrong layout.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_pitch__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, param, ref exception);
            // Rethrowing here keeps a native error from being mistaken for a successful read of
            // pitch.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
