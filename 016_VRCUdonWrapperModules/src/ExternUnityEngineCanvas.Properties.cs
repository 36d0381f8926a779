/*
 * Exposes Canvas property accessors as instance methods, and each one forwards a single call into
 * the IL2CPP runtime. Every method takes the same path: it turns the managed wrapper into its
 * native object pointer, packs the Udon heap and the array of parameter addresses into a two-slot
 * native argument buffer, and calls il2cpp_runtime_invoke with that method's own method-info
 * pointer. It then turns any native exception into a managed one. No method returns a value or
 * keeps managed state, so values move only through the heap and the addresses the caller prepared
 * beforehand.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Wrapper for extern functions
    /// </summary>
    public partial class ExternUnityEngineCanvas : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the scaleFactor setter. The wrapper takes no float argument, so any
        /// SystemSingle value that gets applied must reach the native side through heap and
        /// parameterAddresses, and the caller has to place it there before this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_scaleFactor__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            // This uses the NotNull conversion, while heap and the array below use the plain one.
            // A missing object pointer is therefore rejected here, before the native call, instead
            // of being passed on as zero.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are two slots because the native method takes exactly two arguments, heap and
            // then the addresses. That is 16 bytes in a 64-bit process. The buffer can live on the
            // stack because the invoke finishes before this frame returns.
            var parameters = stackalloc IntPtr[2];
            // The cast is needed because the conversion takes Il2CppObjectBase, not the interface.
            // A heap that is some other implementation throws InvalidCastException here, but a
            // null heap passes through the cast unchanged.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // The slot order has to match the native signature. Swapping slots 0 and 1 would hand
            // the runtime an array where it expects the heap.
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // exc starts at zero so that a nonzero value after the invoke can only mean the
            // runtime reported an exception.
            IntPtr exc = IntPtr.Zero;
            // The IntPtr buffer is reinterpreted as void** because the runtime expects a plain
            // array of argument pointers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_scaleFactor__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)parameters, ref exc);

            // This check must come after the invoke and before returning. Without it, a native
            // failure would be dropped and the call would appear to succeed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the referencePixelsPerUnit getter. Because the wrapper returns void, a
        /// SystemSingle result cannot come back as a C# return value; any result has to be left
        /// where heap and parameterAddresses point.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_referencePixelsPerUnit__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exc = IntPtr.Zero;
            // Neighbouring wrappers differ only in the method-info pointer passed here. A copied
            // method that keeps the old field would call the wrong accessor without any error.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_referencePixelsPerUnit__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)parameters, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter counterpart of the referencePixelsPerUnit getter. Its inputs are the same two
        /// objects, and the value to write is likewise supplied through the heap, not as a
        /// parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_referencePixelsPerUnit__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_referencePixelsPerUnit__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)parameters, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for overridePixelPerfect with a SystemBoolean result. The marshalling is the same
        /// as for the float accessors, because the result type only changes which native accessor
        /// runs, not this method's arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_overridePixelPerfect__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_overridePixelPerfect__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)parameters, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for overridePixelPerfect. The Boolean to store has to be in the heap before the
        /// call, since nothing else carries it to the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_overridePixelPerfect__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_overridePixelPerfect__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)parameters, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for pixelPerfect. It follows the same four steps: object pointer, two-slot
        /// buffer, invoke, exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_pixelPerfect__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_pixelPerfect__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)parameters, ref exc);

            // When the native accessor fails, this throws on the managed side, so code after a
            // getter call cannot assume the heap was written.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for pixelPerfect. Passing a null parameterAddresses is not stopped here, because
        /// the plain conversion is used for that slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_pixelPerfect__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_pixelPerfect__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)parameters, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for planeDistance. Like the other SystemSingle getters, its result flows back
        /// only through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_planeDistance__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_planeDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)parameters, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for planeDistance. The float to apply comes from the heap at the addresses the
        /// caller passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_planeDistance__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_planeDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)parameters, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for renderOrder with a SystemInt32 result. Integer results use the same
        /// void-returning pattern as the float and Boolean ones.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_renderOrder__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_renderOrder__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)parameters, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for overrideSorting. Its SystemBoolean result is returned through the heap, not
        /// the C# return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_overrideSorting__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_overrideSorting__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)parameters, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for overrideSorting. Apart from the method-info pointer, it is the same as every
        /// other setter in this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_overrideSorting__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_overrideSorting__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)parameters, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for sortingOrder. Its SystemInt32 result is left in the heap for the caller to
        /// read after this returns without throwing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sortingOrder__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sortingOrder__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)parameters, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for sortingOrder. The integer to store must already be in the heap when this
        /// runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sortingOrder__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sortingOrder__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)parameters, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for sortingLayerID. The this pointer, heap and address array are converted
        /// exactly as in the methods above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sortingLayerID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sortingLayerID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)parameters, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for sortingLayerID. A native exception surfaces through the check at the end,
        /// just as it does for the getters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sortingLayerID__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sortingLayerID__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)parameters, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for cachedSortingLayerValue with a SystemInt32 result. Only a getter is declared
        /// for it here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_cachedSortingLayerValue__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_cachedSortingLayerValue__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)parameters, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for additionalShaderChannels, whose result type is the
        /// UnityEngineAdditionalCanvasShaderChannels enum. The enum changes nothing in the
        /// marshalling; the wrapper still passes only heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_additionalShaderChannels__UnityEngineAdditionalCanvasShaderChannels(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_additionalShaderChannels__UnityEngineAdditionalCanvasShaderChannels_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)parameters, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for additionalShaderChannels. The enum value to apply is taken from the heap, not
        /// passed as an argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_additionalShaderChannels__UnityEngineAdditionalCanvasShaderChannels__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_additionalShaderChannels__UnityEngineAdditionalCanvasShaderChannels__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)parameters, ref exc);

            // This is the last point where a native failure from this setter can be reported; once
            // it returns, the caller treats the write as done.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
