/*
 * Exposes Rigidbody2D operations (casts, position, rotation, movement, velocities, mass settings
 * and shared material) as native calls that each take an Udon heap and an array of unsigned
 * addresses. Every method follows the same sequence. It confirms the wrapper has a native object,
 * packs the heap and the address array as native pointers into a two-slot stack buffer, and
 * invokes the native method selected by a static method-info pointer on this class. It then turns
 * any native exception into a managed throw. The methods keep no state between calls and need no
 * call order; anything they read or write passes through the heap argument.
 */
using System;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	// VRC.Udon.Wrapper.Modules.ExternUnityEngineRigidbody2D
    public partial class ExternUnityEngineRigidbody2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for the cast variant whose name lists a Vector2, a RaycastHit2D array and a
        /// float. Only the method-info pointer in the invoke call ties this wrapper to its native
        /// target. The remaining steps are the same in every method below, so changes to the
        /// marshalling pattern must be made consistently in each.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The converted pointer is discarded here. The call runs first so that a wrapper with
            // no native object fails before any buffer is built or any native code runs. The same
            // conversion is repeated for the instance argument of the invoke call.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as a zero pointer. The invoke call overwrites it with a native exception
            // object only if the native method throws, and the check after the call relies on that
            // zero default to mean success.
            System.IntPtr exception = default;
            // Argument buffer for the native call. Slot 0 must hold the heap and slot 1 the
            // address array, matching the native parameter order. Swapping them would pass the
            // wrong object types to native code. The buffer lives on the stack only for the
            // duration of this method, which is long enough because the invoke call is
            // synchronous.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is passed as its native array object, not copied element by
            // element, so the native side reads the same array the caller built.
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the native method on this object's native instance with the two packed
            // arguments. This wrapper returns void and reads nothing back from the invoke result,
            // so any value the native method produces can reach the caller only through the heap
            // object.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Must follow the invoke call directly. If exception is non-zero, the native exception
            // is raised here as a managed one, so a failed native call never returns silently to
            // the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Cast variant whose name lists a Vector2, a ContactFilter2D and a RaycastHit2D array,
        /// with no float. It differs from the previous wrapper only in the method-info pointer it
        /// invokes.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the contact-filter cast target. The heap and address array are forwarded
            // unchanged, so the caller's array must already be laid out for this overload's
            // argument list rather than for the other cast overloads.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Cast variant that combines the contact filter and the float with the Vector2 and
        /// RaycastHit2D array. It is a separate native target from the two overloads above, chosen
        /// only by its method-info pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The three cast wrappers share this argument buffer shape. The native side tells them
            // apart only through which method-info pointer is passed here.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Position getter wrapper. Its name lists no input type before the Vector2, unlike the
        /// setter below, so any value it produces reaches the caller through the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_position__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native position getter. Nothing is returned to the managed caller
            // directly.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___get_position__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Position setter wrapper, paired with the getter above. The Vector2 to apply is expected
        /// to come from the heap through the supplied address array, because the method itself
        /// takes no Vector2 parameter.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_position__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native position setter. A native failure here is rethrown by the next
            // line before the method returns.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___set_position__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Rotation getter wrapper, whose name gives a single float result. It marshals exactly
        /// like the position getter.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_rotation__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native rotation getter. The heap and address array are the only channels
            // for the value.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___get_rotation__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Rotation setter wrapper, the float counterpart of the rotation getter.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_rotation__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native rotation setter.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___set_rotation__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wrapper for MovePosition with a Vector2 input. It targets a different native method from
        /// the position setter, although the two share the same argument buffer shape.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __MovePosition__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native MovePosition target.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___MovePosition__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wrapper for MoveRotation with a float input. It is separate from the rotation setter
        /// above and selected only by its own method-info pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __MoveRotation__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native MoveRotation target.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___MoveRotation__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Velocity getter wrapper, whose name gives a Vector2 result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_velocity__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native velocity getter.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___get_velocity__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Velocity setter wrapper, paired with the getter above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_velocity__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native velocity setter.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___set_velocity__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Angular velocity getter wrapper, whose name gives a float result rather than a vector.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_angularVelocity__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native angular velocity getter.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___get_angularVelocity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Angular velocity setter wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_angularVelocity__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native angular velocity setter.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___set_angularVelocity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter wrapper for useAutoMass, the only boolean-typed accessor pair in this group.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_useAutoMass__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native useAutoMass getter.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___get_useAutoMass__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter wrapper for useAutoMass.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_useAutoMass__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native useAutoMass setter.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___set_useAutoMass__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mass getter wrapper, whose name gives a float result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_mass__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native mass getter.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___get_mass__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mass setter wrapper. It is independent of the useAutoMass wrappers here; any interaction
        /// between the two settings lies in the native methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_mass__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native mass setter.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___set_mass__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter wrapper for sharedMaterial, the only accessor here whose named type is an object
        /// (PhysicsMaterial2D) rather than a number, vector or boolean.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_sharedMaterial__UnityEnginePhysicsMaterial2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native sharedMaterial getter.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___get_sharedMaterial__UnityEnginePhysicsMaterial2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter wrapper for sharedMaterial, the last accessor pair. It uses the same two-slot
        /// marshalling as every method above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native sharedMaterial setter. The following check rethrows any native
            // exception before the method returns.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
