/*
 * Forwards a series of input-field property reads and writes from managed code into the IL2CPP
 * runtime, with one native method per wrapper. Every method takes the same path: it confirms that
 * `this` still wraps a native object, then packs the native pointers of the heap and the address
 * array into a two-slot stack buffer. It then invokes the native method through its stored
 * method-info pointer and turns any reported native exception into a managed one. The methods
 * share no state beyond the partial class's static method-info pointers, so they can be called in
 * any order. None returns a value, so getters and setters alike exchange data only through the
 * heap and address array they pass on.
 */
using System;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIInputField : Il2CppSystem.Object
    {
        /// <summary>
        /// The attribute records a caller count of zero as metadata only. It does not change how
        /// the body below runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_minWidth__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Fails early if this wrapper has no native object, before any buffer is built. The
            // converted pointer is discarded here and fetched again for the invoke below.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Starts at zero so that after the call, a non-zero value can only mean the native
            // side reported an exception.
            IntPtr exceptionPtr = IntPtr.Zero;
            // Holds one slot per native parameter, in declaration order. That is 16 bytes in a
            // 64-bit process and 8 bytes in a 32-bit one. The buffer lives only until this method
            // returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Slot 0 takes the heap's native pointer. The plain conversion is used here, not the
            // NotNull form applied to `this`.
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)ptr = num;
            // Slot 1 takes the address array's native pointer. Swapping slots 0 and 1 would hand
            // the native method its arguments in the wrong order.
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *(ptr + 1) = num2;
            // Runs the native method on this object with the packed buffer. The method-info
            // pointer alone selects which native method runs; every other line is the same in each
            // wrapper in this file.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_minWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            // Rethrows on the managed side when exceptionPtr was set, so a native failure surfaces
            // as an exception instead of passing unnoticed. When exceptionPtr is still zero, it
            // returns quietly.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same two-argument pattern, aimed at the preferred-width native method. Because it
        /// returns void, any value produced can only reach the caller through the heap or address
        /// array it supplied.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_preferredWidth__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)ptr = num;
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *(ptr + 1) = num2;
            // Only this method-info field distinguishes the call. If a copied wrapper kept a
            // neighbour's field, it would quietly run the neighbour's native accessor with no
            // error.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_preferredWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the flexible-width native method. The heap and address array are passed
        /// through untouched, so their contents are entirely the caller's responsibility.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_flexibleWidth__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)ptr = num;
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *(ptr + 1) = num2;
            // The instance pointer is converted again with the NotNull check. The pointer handed
            // to the runtime is therefore re-validated at the moment of the call.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_flexibleWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the minimum-height native method using the same buffer layout: heap in slot
        /// 0, address array in slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_minHeight__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Each call gets its own stack buffer, so concurrent or re-entrant calls never share
            // argument slots.
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)ptr = num;
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *(ptr + 1) = num2;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_minHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the preferred-height native method. Like the width wrappers, it needs a
        /// prepared heap and address array rather than returning a number.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_preferredHeight__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)ptr = num;
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *(ptr + 1) = num2;
            // If the native method throws, exceptionPtr is set instead of the exception unwinding
            // through this frame, and the next line converts it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_preferredHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the flexible-height native method. There is no managed-side caching, so each
        /// call reaches the native side again.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_flexibleHeight__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)ptr = num;
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *(ptr + 1) = num2;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_flexibleHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            // Runs after every invoke, so no native error from this getter is silently dropped.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Named for an integer property, yet its managed signature matches the single-precision
        /// wrappers. The value type matters only inside the native method it selects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_layoutPriority__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)ptr = num;
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *(ptr + 1) = num2;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_layoutPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Setter: it has no value parameter of its own. The new value must already be reachable by
        /// the native method through the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_shouldHideMobileInput__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)ptr = num;
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *(ptr + 1) = num2;
            // The setter uses the same invoke as the getters. Only the selected native method
            // decides whether data is read from the heap or written to it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_shouldHideMobileInput__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Reading counterpart of the setter above. The two can be called in either order because
        /// neither keeps state on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_shouldHideMobileInput__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)ptr = num;
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *(ptr + 1) = num2;
            // Selects the boolean getter. Any result reaches the caller only through the heap,
            // never through this method's return.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_shouldHideMobileInput__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// A string-typed getter uses the same pointer-only path, so no string is marshalled or
        /// converted here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_text__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)ptr = num;
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *(ptr + 1) = num2;
            // Any string result stays on the native side of the call. Nothing in this wrapper
            // creates a managed string.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_text__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// A string-typed setter follows the same setter rule: the text to store must already be
        /// placed where the heap and address array expose it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_text__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)ptr = num;
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *(ptr + 1) = num2;
            // A native exception raised while storing the text is captured in exceptionPtr and
            // rethrown on the next line.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_text__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native focus getter. Each call queries the native side afresh, so
        /// repeated calls can report different results.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_isFocused__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)ptr = num;
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *(ptr + 1) = num2;
            // The instance pointer is re-checked inside this call, so a released native object
            // fails here rather than reaching the runtime as zero.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_isFocused__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Getter half of a get/set pair. Both halves share the buffer layout, and each works
        /// without the other being called first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_caretBlinkRate__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)ptr = num;
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *(ptr + 1) = num2;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_caretBlinkRate__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Setter half of the same pair. Like the other setters, it passes only the two pointers,
        /// so the value travels through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_caretBlinkRate__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)ptr = num;
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *(ptr + 1) = num2;
            // Only the selected method-info pointer distinguishes this setter from the getter
            // above; their arguments are identical.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_caretBlinkRate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Integer-named getter with the same two-argument managed shape as the floating-point
        /// ones.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_caretWidth__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)ptr = num;
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *(ptr + 1) = num2;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_caretWidth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Integer-named setter. The value to store must be set up in the heap by the caller before
        /// this runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_caretWidth__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)ptr = num;
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *(ptr + 1) = num2;
            // On success exceptionPtr stays zero, and the following line returns without throwing.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_caretWidth__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// An object-typed getter still passes only raw pointers. No managed wrapper for a returned
        /// component is created here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_textComponent__UnityEngineUIText(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)ptr = num;
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *(ptr + 1) = num2;
            // Any component reference produced by the native method stays within the heap.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_textComponent__UnityEngineUIText_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Object-typed setter. The component to assign must already be reachable through the heap
        /// and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_textComponent__UnityEngineUIText__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)ptr = num;
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *(ptr + 1) = num2;
            // The assignment happens entirely inside the native method chosen by this pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_textComponent__UnityEngineUIText__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The last accessor follows the identical path: null check, two-slot buffer, invoke,
        /// rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_placeholder__UnityEngineUIGraphic(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)ptr = num;
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            *(ptr + 1) = num2;
            // As in the other wrappers, the result is left to the heap rather than returned.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_placeholder__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
