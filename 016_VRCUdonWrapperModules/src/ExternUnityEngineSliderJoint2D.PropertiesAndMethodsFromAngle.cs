/*
 * Exposes instance entry points on a managed wrapper of a native IL2CPP object, each forwarding a
 * Udon heap and an array of uint addresses to one native method through il2cpp_runtime_invoke.
 * Every method takes the same path: check that the wrapper converts to a native pointer, pack the
 * two arguments as raw pointers into a two-slot stack buffer, invoke the native method held in its
 * NativeMethodInfoPtr field on this instance, then turn any native exception into a managed one.
 * None of the methods returns or reads back a value. Any result can therefore reach the caller
 * only through the heap or the address array passed in. The methods share no state except those
 * method-info fields.
 */
namespace VRC.Udon.Wrapper.Modules
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerBaseLib.Runtime;
    
    public partial class ExternUnityEngineSliderJoint2D : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the heap and address array to the native method in the angle getter's field.
        /// The return type is void, so whatever it reads must come back through the heap or the
        /// array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_angle__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded. The call is made only for its check that this
            // wrapper maps to a native object, so a bad receiver fails here before the stack
            // buffer is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that, if the native call raises nothing, the check after the call
            // sees no exception and returns normally.
            IntPtr returnedException = default;
            // Two slots, one per parameter of the native signature, in declaration order. The
            // buffer lives on this stack frame and is gone when the method returns, so the native
            // side may use these pointers only during the call.
            var __args = stackalloc void*[2];
            // Slot 0 receives the heap as a raw native object pointer. This conversion lacks the
            // NotNull check applied to the receiver.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            // Slot 1 takes the address array, converted the same way as the heap.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // Runs the native method on this instance with the two-slot buffer. The return value
            // of il2cpp_runtime_invoke is ignored, matching the void native signature. A native
            // exception is stored in returnedException instead of unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_angle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnedException);
            // Must follow the invoke. It rethrows a non-zero returnedException as a managed
            // exception, and without it native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Setter twin of the angle getter, with the same two-pointer packing but a different
        /// method-info field. Any value to be written must already be in the heap, since no other
        /// argument carries it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_angle__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default;
            var __args = stackalloc void*[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_angle__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Same steps as the angle getter, dispatched through the useMotor getter's field. The bool
        /// in the method name never appears in the managed signature and is handled wholly on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_useMotor__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default;
            var __args = stackalloc void*[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_useMotor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Pairs with the useMotor getter. The two share only the wrapper instance, and each
        /// invokes its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_useMotor__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default;
            var __args = stackalloc void*[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_useMotor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Reads through the useLimits getter field. A native exception here surfaces as a managed
        /// exception from this method, not as a return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_useLimits__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default;
            var __args = stackalloc void*[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_useLimits__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Writes through the useLimits setter field. The receiver given to the invoke is this
        /// wrapper converted again with the NotNull check, not the pointer from the first line.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_useLimits__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default;
            var __args = stackalloc void*[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_useLimits__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Dispatch for the motor getter. The method name mentions a struct type, yet only the heap
        /// and address array pointers are passed, so no struct is marshalled here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_motor__UnityEngineJointMotor2D(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default;
            var __args = stackalloc void*[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_motor__UnityEngineJointMotor2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Setter counterpart for motor, identical in shape to its getter apart from the
        /// method-info field it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_motor__UnityEngineJointMotor2D__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default;
            var __args = stackalloc void*[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_motor__UnityEngineJointMotor2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Forwards to the limits getter field. The stack buffer is built anew on each call, so
        /// nested or concurrent calls do not share argument storage.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_limits__UnityEngineJointTranslationLimits2D(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default;
            var __args = stackalloc void*[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_limits__UnityEngineJointTranslationLimits2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Limits setter. As with every method here, an empty address array is passed through
        /// unchanged, and its handling is decided on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_limits__UnityEngineJointTranslationLimits2D__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default;
            var __args = stackalloc void*[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_limits__UnityEngineJointTranslationLimits2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Dispatches through the limitState getter field, with the same packing and exception
        /// steps as the angle getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_limitState__UnityEngineJointLimitState2D(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default;
            var __args = stackalloc void*[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_limitState__UnityEngineJointLimitState2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Getter for referenceAngle. Like the other getters, its result can reach the caller only
        /// through the heap arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_referenceAngle__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default;
            var __args = stackalloc void*[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_referenceAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// jointTranslation getter. Pointing it at another method-info field would call a different
        /// native method, since nothing here checks which method the pointer names.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_jointTranslation__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default;
            var __args = stackalloc void*[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_jointTranslation__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// jointSpeed getter. The two slots must stay in heap-then-array order, because the native
        /// signature named in the field takes IUdonHeap first and the uint array second.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_jointSpeed__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default;
            var __args = stackalloc void*[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_jointSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Wraps a method rather than a property. Its name lists a Single input and a Single
        /// result, yet both can travel only through the heap and address array, since the managed
        /// signature has no other parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetMotorForce__SystemSingle__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default;
            var __args = stackalloc void*[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // Same invoke shape as the property wrappers; the method-info field alone selects the
            // method instead of an accessor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetMotorForce__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Anchor getter, invoked through its own method-info field with the shared two-pointer
        /// layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_anchor__UnityEngineVector2(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default;
            var __args = stackalloc void*[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_anchor__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Anchor setter. If the native method throws, the rethrow happens after the buffer is no
        /// longer used, so no cleanup is needed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_anchor__UnityEngineVector2__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default;
            var __args = stackalloc void*[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_anchor__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// connectedAnchor getter. It differs from the anchor getter only in the method-info field
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_connectedAnchor__UnityEngineVector2(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default;
            var __args = stackalloc void*[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_connectedAnchor__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// connectedAnchor setter. Its invoke and exception check follow the same order as every
        /// other method here, which keeps native failures from being lost.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_connectedAnchor__UnityEngineVector2__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default;
            var __args = stackalloc void*[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_connectedAnchor__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
    }
}
