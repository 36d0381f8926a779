/*
 * Forwards members of the partial class ExternUnityEngineUIText into the IL2CPP runtime, one
 * wrapper method per member. Each method runs the same sequence: check that the receiver has a
 * native object, pack the Udon heap and the parameter-address array into a two-slot pointer buffer
 * on the stack, invoke the native method through its own method-info pointer, and rethrow any
 * exception the runtime reported. The methods keep no state of their own beyond reading those
 * method-info pointers. They return nothing and read no result, so whatever the native method does
 * with the heap and the addresses is not visible in this code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;
using static UnhollowerBaseLib.IL2CPP;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIText : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native alignment getter with the heap and address array exactly as given. The
        /// CallerCount attribute is metadata only and does not change how the call is made.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_alignment__UnityEngineTextAnchor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Called only for its check; the returned pointer is discarded and fetched again for
            // the invoke. This way a wrapper without a native object fails before any buffer is
            // built.
            Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so any nonzero value after the invoke can only come from the runtime
            // reporting an exception thrown on the native side.
            IntPtr exception = IntPtr.Zero;
            // Must equal both the argument count of the native signature (IUdonHeap, then the uint
            // array) and the number of slots written below. A smaller value would let those writes
            // run past the buffer.
            var inputSize = 2;
            // The buffer lives in this stack frame and is released on return. That is enough,
            // because the runtime invoke completes before the method returns.
            var inputs = stackalloc IntPtr[inputSize];
            *(inputs + 0) = Il2CppObjectBaseToPtr(heap);
            *(inputs + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            // Slot order must match parameter order: slot 0 holds the heap and slot 1 holds the
            // address array. The receiver is passed separately as the instance argument, not as a
            // slot.
            IntPtr retnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_alignment__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)inputs, ref exception);
            // Converts an exception pointer set by the runtime into a managed throw. Without this
            // step a native failure would return to the caller silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Follows the getter's sequence and differs only in the method-info pointer. Swapping the
        /// two pointers would give no compile error and would read where a write was meant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_alignment__UnityEngineTextAnchor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The same receiver check as in the getter, done before any marshalling.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var inputSize = 2;
            // Two slots, matching the setter's native parameter list of heap and address array.
            var inputs = stackalloc IntPtr[inputSize];
            *(inputs + 0) = Il2CppObjectBaseToPtr(heap);
            *(inputs + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            // The setter's own method-info pointer, paired with the same two-slot buffer.
            IntPtr retnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_alignment__UnityEngineTextAnchor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)inputs, ref exception);
            // Must stay after the invoke and before the method returns, so the caller sees a
            // failed write as an exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native getter for alignByGeometry. The Boolean named in the method gets no
        /// slot of its own; only the heap and the address array are packed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_alignByGeometry__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var inputSize = 2;
            var inputs = stackalloc IntPtr[inputSize];
            *(inputs + 0) = Il2CppObjectBaseToPtr(heap);
            *(inputs + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_alignByGeometry__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)inputs, ref exception);
            // An exception from the native side surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// From here on the methods spell out namespaces and use explicit int and IntPtr* types.
        /// The behaviour is identical to the var-based methods above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_alignByGeometry__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            int inputSize = 2;
            // The pointer type is the same one that var inferred in the earlier methods.
            IntPtr* inputs = stackalloc IntPtr[inputSize];
            *(inputs + 0) = Il2CppObjectBaseToPtr(heap);
            *(inputs + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the alignByGeometry setter's method-info pointer with the same receiver and
            // slot layout.
            IntPtr retnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_alignByGeometry__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)inputs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards the fontSize getter. The Int32 in the name describes the member, not an
        /// argument passed here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_fontSize__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            int inputSize = 2;
            IntPtr* inputs = stackalloc IntPtr[inputSize];
            *(inputs + 0) = Il2CppObjectBaseToPtr(heap);
            *(inputs + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            // The receiver pointer is fetched again rather than reused from the earlier check.
            IntPtr retnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_fontSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)inputs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards the fontSize setter. The value to write is not a managed argument; the native
        /// side receives only the heap and the addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_fontSize__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            int inputSize = 2;
            IntPtr* inputs = stackalloc IntPtr[inputSize];
            *(inputs + 0) = Il2CppObjectBaseToPtr(heap);
            *(inputs + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_fontSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)inputs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards the horizontalOverflow getter. The wrap-mode type appears in the method name
        /// only.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_horizontalOverflow__UnityEngineHorizontalWrapMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            int inputSize = 2;
            IntPtr* inputs = stackalloc IntPtr[inputSize];
            *(inputs + 0) = Il2CppObjectBaseToPtr(heap);
            *(inputs + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            // This uses the horizontal getter's pointer; the vertical pair below follows the same
            // pattern with its own pointers.
            IntPtr retnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_horizontalOverflow__UnityEngineHorizontalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)inputs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards the horizontalOverflow setter with the standard two-slot layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_horizontalOverflow__UnityEngineHorizontalWrapMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            int inputSize = 2;
            IntPtr* inputs = stackalloc IntPtr[inputSize];
            *(inputs + 0) = Il2CppObjectBaseToPtr(heap);
            *(inputs + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_horizontalOverflow__UnityEngineHorizontalWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)inputs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards the verticalOverflow getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_verticalOverflow__UnityEngineVerticalWrapMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            int inputSize = 2;
            IntPtr* inputs = stackalloc IntPtr[inputSize];
            *(inputs + 0) = Il2CppObjectBaseToPtr(heap);
            *(inputs + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_verticalOverflow__UnityEngineVerticalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)inputs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards the verticalOverflow setter. Keep its pointer distinct from the getter's, since
        /// both take identical arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_verticalOverflow__UnityEngineVerticalWrapMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            int inputSize = 2;
            IntPtr* inputs = stackalloc IntPtr[inputSize];
            *(inputs + 0) = Il2CppObjectBaseToPtr(heap);
            *(inputs + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_verticalOverflow__UnityEngineVerticalWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)inputs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards the lineSpacing getter. The Single type is carried only in the name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_lineSpacing__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            int inputSize = 2;
            IntPtr* inputs = stackalloc IntPtr[inputSize];
            *(inputs + 0) = Il2CppObjectBaseToPtr(heap);
            *(inputs + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_lineSpacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)inputs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards the lineSpacing setter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_lineSpacing__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            int inputSize = 2;
            IntPtr* inputs = stackalloc IntPtr[inputSize];
            *(inputs + 0) = Il2CppObjectBaseToPtr(heap);
            *(inputs + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            // The exception variable is passed by ref so the runtime can write the thrown object's
            // pointer into it.
            IntPtr retnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_lineSpacing__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)inputs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards the fontStyle getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_fontStyle__UnityEngineFontStyle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            int inputSize = 2;
            IntPtr* inputs = stackalloc IntPtr[inputSize];
            *(inputs + 0) = Il2CppObjectBaseToPtr(heap);
            *(inputs + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_fontStyle__UnityEngineFontStyle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)inputs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards the fontStyle setter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_fontStyle__UnityEngineFontStyle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            int inputSize = 2;
            IntPtr* inputs = stackalloc IntPtr[inputSize];
            *(inputs + 0) = Il2CppObjectBaseToPtr(heap);
            *(inputs + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_fontStyle__UnityEngineFontStyle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)inputs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards the pixelsPerUnit getter. No setter for this member appears in this part of the
        /// class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_pixelsPerUnit__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            int inputSize = 2;
            IntPtr* inputs = stackalloc IntPtr[inputSize];
            *(inputs + 0) = Il2CppObjectBaseToPtr(heap);
            *(inputs + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_pixelsPerUnit__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)inputs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The Vector2 input and the generation-settings result named here get no slots of their
        /// own; as with every method here, only the heap and the address array are packed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetGenerationSettings__UnityEngineVector2__UnityEngineTextGenerationSettings(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            int inputSize = 2;
            IntPtr* inputs = stackalloc IntPtr[inputSize];
            *(inputs + 0) = Il2CppObjectBaseToPtr(heap);
            *(inputs + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info pointer encodes the same IUdonHeap plus uint-array signature as the
            // property wrappers, which is why the buffer layout stays unchanged.
            IntPtr retnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetGenerationSettings__UnityEngineVector2__UnityEngineTextGenerationSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)inputs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards GetTextAnchorPivot. Its anchor input and Vector2 output travel only through
        /// whatever the heap and addresses carry, not through separate slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetTextAnchorPivot__UnityEngineTextAnchor__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            int inputSize = 2;
            IntPtr* inputs = stackalloc IntPtr[inputSize];
            *(inputs + 0) = Il2CppObjectBaseToPtr(heap);
            *(inputs + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke uses this method's own pointer, so a mismatched pointer would run a
            // different native member with the same arguments.
            IntPtr retnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetTextAnchorPivot__UnityEngineTextAnchor__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)inputs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Even with no Udon-visible parameters, both slots are still filled, because the native
        /// signature always takes the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CalculateLayoutInputHorizontal__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            int inputSize = 2;
            IntPtr* inputs = stackalloc IntPtr[inputSize];
            *(inputs + 0) = Il2CppObjectBaseToPtr(heap);
            *(inputs + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the horizontal layout-input method; the vertical counterpart below is a
            // separate pointer and call.
            IntPtr retnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CalculateLayoutInputHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)inputs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards the vertical layout-input calculation with the same two-slot layout. Nothing in
        /// this method orders it relative to the horizontal one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CalculateLayoutInputVertical__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            int inputSize = 2;
            IntPtr* inputs = stackalloc IntPtr[inputSize];
            *(inputs + 0) = Il2CppObjectBaseToPtr(heap);
            *(inputs + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CalculateLayoutInputVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)inputs, ref exception);
            // A failure in the vertical calculation surfaces here as a managed exception, as in
            // every method above.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
