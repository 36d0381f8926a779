/*
 * Forwards a set of RectTransform property and method calls (Euler angles, direction vectors,
 * rotations, scale and parent) from managed code into the native runtime. Each method packs its
 * two arguments, the Udon heap and an array of uint parameter addresses, into a two-slot pointer
 * buffer on the stack. It then passes that buffer to il2cpp_runtime_invoke together with this
 * object's native pointer and a static method-info field of the class chosen for that method. The
 * methods share no state besides those static fields. Each returns void and rethrows any native
 * exception as a managed one before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineRectTransform : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the eulerAngles value through the native runtime. The managed side passes only the
        /// heap and the parameter address array, and returns nothing itself. The same five steps
        /// recur in every method below, and only the method-info field changes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_eulerAngles__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Converting this with the NotNull variant first makes a wrapper with no native object
            // fail here, before any stack memory is filled or the native call is made. The
            // conversion is repeated when the call is made, and that result is the one passed on.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that RaiseExceptionIfNecessary throws only when the native invoke
            // wrote an exception object into it. A stale non-zero value would raise a spurious
            // error.
            IntPtr exception = default;
            // Allocates one void* slot per argument. The size works out to 2 * sizeof(IntPtr) /
            // sizeof(void*), which is 2 * 8 / 8 = 2 on a 64-bit process and 2 * 4 / 4 = 2 on a
            // 32-bit one. Slot 0 receives the heap pointer and slot 1 the address array, matching
            // the IUdonHeap, UInt32-array order in the method-info field name. The buffer lives
            // only for this call, so the native side must not keep the pointer.
            void** array = stackalloc void*[(int)checked((unchecked((nint)2) * (nint)sizeof(IntPtr)) / sizeof(void*))];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)array)[unchecked((nint)1)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native method on this object with the packed argument buffer, passing
            // exception by reference so a native throw is captured rather than crossing into
            // managed code directly.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_eulerAngles__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // Converts a non-zero captured exception pointer into a managed Il2CppException and
            // throws it. When the native call succeeded, the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart of the eulerAngles getter above, routed through the setter's method-info
        /// field. The argument layout is identical, so the native side tells the two apart only by
        /// the method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_eulerAngles__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The same two-slot buffer as in the getter; swapping the heap and address-array slots
            // would hand the native method arguments of the wrong type.
            void** array = stackalloc void*[(int)checked((unchecked((nint)2) * (nint)sizeof(IntPtr)) / sizeof(void*))];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)array)[unchecked((nint)1)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___set_eulerAngles__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Local Euler angles getter. It differs from the eulerAngles getter only in the
        /// method-info field passed to the invoke call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_localEulerAngles__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** array = stackalloc void*[(int)checked((unchecked((nint)2) * (nint)sizeof(IntPtr)) / sizeof(void*))];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)array)[unchecked((nint)1)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_localEulerAngles__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Local Euler angles setter. It keeps the same check, pack, invoke and rethrow sequence,
        /// so a native failure surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_localEulerAngles__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** array = stackalloc void*[(int)checked((unchecked((nint)2) * (nint)sizeof(IntPtr)) / sizeof(void*))];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)array)[unchecked((nint)1)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The localEulerAngles setter's method-info field selects the native target, and the
            // argument buffer is the same as in every other method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___set_localEulerAngles__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for the right vector, forwarded to the native runtime with the heap and parameter
        /// addresses unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_right__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** array = stackalloc void*[(int)checked((unchecked((nint)2) * (nint)sizeof(IntPtr)) / sizeof(void*))];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)array)[unchecked((nint)1)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_right__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the right vector; this setter is forwarded with the same argument buffer as
        /// its getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_right__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** array = stackalloc void*[(int)checked((unchecked((nint)2) * (nint)sizeof(IntPtr)) / sizeof(void*))];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)array)[unchecked((nint)1)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___set_right__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for the up vector. Only the method-info field separates it from the right and
        /// forward getters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_up__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** array = stackalloc void*[(int)checked((unchecked((nint)2) * (nint)sizeof(IntPtr)) / sizeof(void*))];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)array)[unchecked((nint)1)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_up__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the up vector, paired with the getter above through a separate method-info
        /// field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_up__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** array = stackalloc void*[(int)checked((unchecked((nint)2) * (nint)sizeof(IntPtr)) / sizeof(void*))];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)array)[unchecked((nint)1)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___set_up__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for the forward vector. The invoke result is not read, since the wrapper returns
        /// void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_forward__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** array = stackalloc void*[(int)checked((unchecked((nint)2) * (nint)sizeof(IntPtr)) / sizeof(void*))];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)array)[unchecked((nint)1)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_forward__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the forward vector; it follows the same call sequence and exception handling
        /// as the other setters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_forward__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** array = stackalloc void*[(int)checked((unchecked((nint)2) * (nint)sizeof(IntPtr)) / sizeof(void*))];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)array)[unchecked((nint)1)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___set_forward__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Quaternion rotation getter. The Quaternion in the name does not change the managed side,
        /// which still passes only the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rotation__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** array = stackalloc void*[(int)checked((unchecked((nint)2) * (nint)sizeof(IntPtr)) / sizeof(void*))];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)array)[unchecked((nint)1)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_rotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Quaternion rotation setter, forwarded through its own method-info field with the same
        /// two-slot argument buffer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_rotation__UnityEngineQuaternion__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** array = stackalloc void*[(int)checked((unchecked((nint)2) * (nint)sizeof(IntPtr)) / sizeof(void*))];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)array)[unchecked((nint)1)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___set_rotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Local rotation getter, forwarded like the world rotation getter but through a different
        /// method-info field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_localRotation__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** array = stackalloc void*[(int)checked((unchecked((nint)2) * (nint)sizeof(IntPtr)) / sizeof(void*))];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)array)[unchecked((nint)1)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_localRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Local rotation setter. Any native exception is rethrown before the method returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_localRotation__UnityEngineQuaternion__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** array = stackalloc void*[(int)checked((unchecked((nint)2) * (nint)sizeof(IntPtr)) / sizeof(void*))];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)array)[unchecked((nint)1)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___set_localRotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Local scale getter, forwarded to the native runtime with this object's pointer as the
        /// instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_localScale__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** array = stackalloc void*[(int)checked((unchecked((nint)2) * (nint)sizeof(IntPtr)) / sizeof(void*))];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)array)[unchecked((nint)1)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_localScale__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Local scale setter. As in each method here, the NotNull check on this runs before the
        /// buffer is filled.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_localScale__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** array = stackalloc void*[(int)checked((unchecked((nint)2) * (nint)sizeof(IntPtr)) / sizeof(void*))];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)array)[unchecked((nint)1)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___set_localScale__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parent getter. The Transform type in the name affects only which native method is
        /// selected, not the managed argument layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_parent__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** array = stackalloc void*[(int)checked((unchecked((nint)2) * (nint)sizeof(IntPtr)) / sizeof(void*))];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)array)[unchecked((nint)1)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_parent__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parent setter through the property path. It is kept distinct from SetParent below by its
        /// own method-info field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_parent__UnityEngineTransform__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** array = stackalloc void*[(int)checked((unchecked((nint)2) * (nint)sizeof(IntPtr)) / sizeof(void*))];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)array)[unchecked((nint)1)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___set_parent__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SetParent entry point. Its managed body is identical to the parent setter above, so any
        /// difference in behaviour comes only from the native method that its method-info field
        /// selects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetParent__UnityEngineTransform__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** array = stackalloc void*[(int)checked((unchecked((nint)2) * (nint)sizeof(IntPtr)) / sizeof(void*))];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ((IntPtr*)array)[unchecked((nint)1)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke uses the SetParent-specific method-info field. Passing the set_parent
            // field here instead would route the call to the other entry point.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___SetParent__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
