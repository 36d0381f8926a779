/*
 * Exposes nineteen instance methods that each forward an IUdonHeap and a UInt32 array to one
 * native method through il2cpp_runtime_invoke and return nothing. Every method runs the same fixed
 * sequence: convert the instance to its native pointer, fill a two-slot pointer buffer on the
 * stack with the heap and the array, invoke the native method chosen by its own
 * NativeMethodInfoPtr value, then rethrow any exception the call reported. The methods share no
 * state beyond the instance and those pointer values, so they can be called in any order, and none
 * of them reads or writes the heap in managed code.
 */
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIScrollRect : Il2CppSystem.Object
    {
        /// <summary>
        /// Bridges the inequality entry: the method is void, so any comparison outcome never comes
        /// back as a C# return value, and the only inputs that reach the native side are this
        /// instance, the heap and the address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Converts the instance before anything is allocated or invoked; its result is
            // discarded, and the same conversion is repeated as the instance argument of the
            // invoke call below.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; il2cpp_runtime_invoke writes a native exception pointer into it by
            // reference when the invoked method throws and leaves it zero on a normal return,
            // which is what the last line of the method tests.
            System.IntPtr __exception_local = default;
            // Two slots match the two native parameters in declaration order, with slot 0 for the
            // heap and slot 1 for the address array. The buffer lives on this stack frame, so it
            // stays valid for the whole invoke call and is released when the method returns.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(((System.IntPtr*)__args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((System.IntPtr*)__args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Runs the native method on this instance with the slot buffer cast to void**; passing
            // the exception local by reference lets a native throw come back as a pointer value
            // instead of escaping directly from this call.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            // Rethrows a nonzero exception pointer as a managed exception; with zero it returns
            // and the method ends normally. Without this line a native failure would leave no
            // trace in the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Getter bridge for content: it repeats the inequality bridge step for step and differs
        /// only in the NativeMethodInfoPtr value, so any change to the marshalling sequence has to
        /// be made in every method separately.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_content__UnityEngineRectTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            // Slot order is fixed by the native signature; swapping the two writes below would
            // pass the array where the heap is expected, and nothing in this method would detect
            // it.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(((System.IntPtr*)__args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((System.IntPtr*)__args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_content__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Setter bridge for content. Although it assigns a value, it takes no value argument in
        /// C#, so whatever is assigned can reach the native side only through the heap and the
        /// address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_content__UnityEngineRectTransform__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(((System.IntPtr*)__args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((System.IntPtr*)__args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // If the native setter throws, the exception surfaces on the next line rather than
            // here, so any code inserted between these two lines would also run after a failed
            // set.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_content__UnityEngineRectTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Getter bridge for horizontal; the UInt32 array is forwarded exactly as the caller passed
        /// it, and this method never reads its length or contents, so an empty array and a
        /// three-element array take the same path.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_horizontal__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            // Two pointer-sized slots come to 16 bytes in a 64-bit process and 8 bytes in a 32-bit
            // one, reserved afresh on each call.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(((System.IntPtr*)__args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((System.IntPtr*)__args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_horizontal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Setter bridge for horizontal; the value to store travels through the heap and the array,
        /// not through a C# parameter of type bool.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_horizontal__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The instance check comes first so that an unusable instance is rejected before the
            // stack buffer is filled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(((System.IntPtr*)__args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((System.IntPtr*)__args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_horizontal__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Getter bridge for vertical, paired with the setter below; the two share no cached value
        /// here, so every read goes back to the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_vertical__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(((System.IntPtr*)__args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((System.IntPtr*)__args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the NativeMethodInfoPtr argument distinguishes this call from the horizontal
            // getter's; passing the wrong field would run a different native method with the same
            // two arguments.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_vertical__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Setter bridge for vertical; it follows the same sequence as the horizontal setter, with
        /// its own NativeMethodInfoPtr value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_vertical__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(((System.IntPtr*)__args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((System.IntPtr*)__args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_vertical__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Getter bridge for movementType; the enum type appears only in the method name, and no
        /// enum value is converted or checked in managed code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_movementType__UnityEngineUIScrollRectMovementType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(((System.IntPtr*)__args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((System.IntPtr*)__args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The heap and array pointers written above are read by the native side during this
            // call only; nothing keeps them afterwards in managed code.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_movementType__UnityEngineUIScrollRectMovementType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Setter bridge for movementType; any range check on the enum value it stores is not made
        /// in this method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_movementType__UnityEngineUIScrollRectMovementType__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(((System.IntPtr*)__args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((System.IntPtr*)__args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_movementType__UnityEngineUIScrollRectMovementType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Getter bridge for elasticity; a float result, like every other result here, stays on the
        /// native side, since the method returns nothing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_elasticity__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(((System.IntPtr*)__args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((System.IntPtr*)__args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_elasticity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Setter bridge for elasticity; no clamping or validation of the float happens in managed
        /// code before the native call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_elasticity__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reset to zero on every call so that an exception reported by an earlier call cannot
            // be rethrown by this one.
            System.IntPtr __exception_local = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(((System.IntPtr*)__args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((System.IntPtr*)__args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_elasticity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Getter bridge for inertia, following the same heap-and-array contract as the other
        /// getters.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_inertia__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(((System.IntPtr*)__args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((System.IntPtr*)__args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_inertia__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Setter bridge for inertia; a native exception is rethrown on the last line of the
        /// method, so a caller sees a failed set as a thrown exception, not as a return code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_inertia__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(((System.IntPtr*)__args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((System.IntPtr*)__args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_inertia__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Getter bridge for decelerationRate; it reads nothing from the instance in managed code
        /// beyond its native pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_decelerationRate__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(((System.IntPtr*)__args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((System.IntPtr*)__args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_decelerationRate__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Setter bridge for decelerationRate; the instance pointer is converted twice, once as a
        /// check and once for the invoke call, and both conversions must succeed before the native
        /// setter runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_decelerationRate__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(((System.IntPtr*)__args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((System.IntPtr*)__args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_decelerationRate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Getter bridge for scrollSensitivity, identical in sequence to the elasticity getter
        /// apart from its NativeMethodInfoPtr value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_scrollSensitivity__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(((System.IntPtr*)__args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((System.IntPtr*)__args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_scrollSensitivity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Setter bridge for scrollSensitivity; like every setter here, its signature matches the
        /// getters exactly, so only the method name and the pointer value tell the two directions
        /// apart.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_scrollSensitivity__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(((System.IntPtr*)__args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((System.IntPtr*)__args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_scrollSensitivity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Getter bridge for viewport; the RectTransform named in the method name never appears as
        /// a managed object in this method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_viewport__UnityEngineRectTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(((System.IntPtr*)__args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((System.IntPtr*)__args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Both arguments pass through the plain pointer conversion rather than the NotNull
            // form used for the instance, so the instance and the arguments are converted under
            // different rules.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_viewport__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Setter bridge for viewport and the last method in the class; it uses the same two-slot
        /// buffer, invoke call and rethrow as every method above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_viewport__UnityEngineRectTransform__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(((System.IntPtr*)__args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((System.IntPtr*)__args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_viewport__UnityEngineRectTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            // Last step of the final bridge: the exception is rethrown only after the invoke call
            // has returned, so the stack buffer is still valid while the native side uses it.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }
}
