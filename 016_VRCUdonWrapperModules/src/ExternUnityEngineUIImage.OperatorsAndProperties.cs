/*
 * Forwards Udon extern calls for an image type to native methods in the IL2CPP runtime, one
 * managed method per operator or property accessor. Every method follows the same fixed sequence:
 * it checks that the wrapper still points at a live native object, packs the heap and the
 * parameter-address array into a two-slot native argument buffer, and invokes a native method
 * through its static method-info pointer. It then turns any native exception into a managed one.
 * No managed state is shared between the methods beyond those static pointers, so they may be
 * called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIImage : Il2CppSystem.Object
    {

        /// <summary>
        /// Equality operator entry point. It takes only the heap and an address array, not the two
        /// operands or a bool result, and returns void. So whatever comparison happens, and
        /// wherever its result goes, is decided entirely by the native method behind the pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Guard call whose result is discarded. It throws if this wrapper no longer refers to
            // a native object, before any buffer is built or native code runs.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Must start at zero: the runtime only writes this slot when the native call throws,
            // so zero afterwards means success.
            IntPtr exception = IntPtr.Zero;
            // Native argument array for il2cpp_runtime_invoke, one slot per native parameter.
            // Being stack memory, it costs no GC allocation and is released when the method
            // returns, which is fine because the runtime reads it only during the call.
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            *(intPtrArg) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(intPtrArg + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info pointer selects which native member runs, and `this` becomes the
            // native instance. If heap is null, its slot holds zero. If it is an IUdonHeap that is
            // not an Il2CppObjectBase, the explicit cast throws InvalidCastException before this
            // call.
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArg, ref exception);
            // Native exceptions land in exception instead of unwinding through managed frames, so
            // this check is the only way a failure inside the runtime reaches the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Inequality counterpart of the equality entry point, with identical marshalling; only the
        /// method-info pointer differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            *(intPtrArg) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(intPtrArg + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Each method passes its own pointer field; a copied body that keeps another method's
            // pointer would silently run the wrong native member with the same arguments.
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArg, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sprite getter entry point. The managed signature returns void, so no sprite comes back
        /// directly to the caller of this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sprite__UnityEngineSprite(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            *(intPtrArg) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(intPtrArg + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___get_sprite__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArg, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sprite setter entry point. The new value is not a parameter here, only the heap and the
        /// address array, so the buffer layout matches the getter exactly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sprite__UnityEngineSprite__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Slot order must match the native parameter order: heap first, address array second.
            // Swapping them would hand the native method the wrong object in each position.
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            *(intPtrArg) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(intPtrArg + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___set_sprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArg, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter entry point for overrideSprite, marshalled the same way as the sprite getter but
        /// bound to a separate native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_overrideSprite__UnityEngineSprite(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            *(intPtrArg) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(intPtrArg + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___get_overrideSprite__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArg, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter entry point for overrideSprite; like every setter here, it passes no value of its
        /// own, only the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_overrideSprite__UnityEngineSprite__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            *(intPtrArg) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(intPtrArg + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___set_overrideSprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArg, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter entry point for the image type. The enum value named in the method name is never
        /// handled on the managed side here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_type__UnityEngineUIImageType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            *(intPtrArg) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(intPtrArg + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___get_type__UnityEngineUIImageType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArg, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter entry point for the image type. No enum conversion or range check happens in
        /// managed code, so any validation of the value rests with the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_type__UnityEngineUIImageType__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            *(intPtrArg) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(intPtrArg + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___set_type__UnityEngineUIImageType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArg, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter entry point for preserveAspect; the bool in its name is not marshalled on the
        /// managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_preserveAspect__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            *(intPtrArg) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(intPtrArg + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___get_preserveAspect__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArg, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter entry point for preserveAspect, with the same two-slot buffer and exception check
        /// as its getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_preserveAspect__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            *(intPtrArg) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(intPtrArg + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___set_preserveAspect__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArg, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter entry point for fillCenter, following the same guard, marshal, invoke and raise
        /// sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_fillCenter__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            *(intPtrArg) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(intPtrArg + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___get_fillCenter__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArg, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter entry point for fillCenter. A null address array is passed as a zero slot rather
        /// than rejected here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_fillCenter__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            *(intPtrArg) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(intPtrArg + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___set_fillCenter__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArg, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter entry point for fillMethod. As with the image type, the enum appears only in the
        /// method name and pointer field, not in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_fillMethod__UnityEngineUIImageFillMethod(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            *(intPtrArg) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(intPtrArg + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___get_fillMethod__UnityEngineUIImageFillMethod_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArg, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter entry point for fillMethod, with no managed conversion of the value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_fillMethod__UnityEngineUIImageFillMethod__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            *(intPtrArg) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(intPtrArg + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___set_fillMethod__UnityEngineUIImageFillMethod__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArg, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter entry point for fillAmount. No float is read or converted in this method, so
        /// precision and range handling stay with the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_fillAmount__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            *(intPtrArg) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(intPtrArg + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___get_fillAmount__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArg, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter entry point for fillAmount. No clamping or validation of the number happens
        /// before the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_fillAmount__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            *(intPtrArg) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(intPtrArg + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___set_fillAmount__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArg, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter entry point for fillClockwise, marshalled exactly like the other bool getters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_fillClockwise__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            *(intPtrArg) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(intPtrArg + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___get_fillClockwise__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArg, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter entry point for fillClockwise, with the same two-slot buffer as its getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_fillClockwise__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            *(intPtrArg) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(intPtrArg + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___set_fillClockwise__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArg, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter entry point for fillOrigin, the last accessor in this part of the class. The int
        /// in its name is not marshalled here; as in every method above, only the heap and address
        /// array cross into native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_fillOrigin__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            *(intPtrArg) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(intPtrArg + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___get_fillOrigin__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArg, ref exception);
            // Without this call, a native exception from the fillOrigin getter would be dropped
            // and the method would seem to succeed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
