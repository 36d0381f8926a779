/*
 * Forwards Udon extern calls on a UI Selectable into native IL2CPP code. Every method here puts
 * its two arguments, the heap and an array of uint heap addresses, into a two-slot pointer buffer
 * on the stack. It then hands that buffer to il2cpp_runtime_invoke together with this object's
 * native pointer and a method-info field chosen for that method. Getters, setters and lookup calls
 * all have this same shape, so only the method-info field decides which native routine runs. No
 * method returns a value, so any result can only travel back through heap, and the methods keep no
 * state between calls and need no call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUISelectable : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native transition getter. Only heap and parameterAddresses reach the native
        /// side, so which heap slots are read or written depends on the addresses the caller
        /// supplies; nothing here checks their count or range.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transition__UnityEngineUISelectableTransition(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The instance pointer is converted first, before any argument is built, so a null
            // native pointer is rejected before the buffer is touched. The same conversion is
            // repeated inside the invoke call to supply the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exception must start as zero. The runtime writes an exception object into it only on
            // failure, so a leftover value would look like an error.
            IntPtr exception = default;
            // 2 * sizeof(IntPtr) / sizeof(IntPtr) always comes to 2: on a 64-bit process 2 * 8 / 8
            // = 2, on 32-bit 2 * 4 / 4 = 2. Slot 0 at args + 0 gets heap and slot 1 at args +
            // sizeof(IntPtr), 8 bytes on 64-bit, gets parameterAddresses. This order must match
            // the native parameter order, and swapping the two lines would pass the array where
            // the heap is expected.
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)args + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info field picks the native routine and the second argument is the
            // instance. Because heap and parameterAddresses are objects, their slots hold the
            // object pointers themselves. The stack buffer is valid only until this method
            // returns, which covers this synchronous call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transition__UnityEngineUISelectableTransition_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // The runtime does not throw into managed code. It stores any native exception in exception,
            // and this rethrows it, so a failing script call surfaces here rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native transition setter. Nothing beyond heap and parameterAddresses reaches
        /// the native call, so whatever it stores has to be placed in heap, at an address listed in
        /// parameterAddresses, before this is called.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_transition__UnityEngineUISelectableTransition__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)args + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the method-info field differs from the getter above. Passing the getter's field
            // here would still compile and run, calling the other accessor with no error raised on
            // this side.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_transition__UnityEngineUISelectableTransition__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same packing as the transition accessors. If the native routine produces a struct value,
        /// it can only land in heap, since this wrapper returns nothing and reads nothing from
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_colors__UnityEngineUIColorBlock(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A new two-slot buffer is made on each call rather than shared, so two calls running
            // on different threads, or a call re-entered from the native side, each get their own
            // argument slots.
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)args + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_colors__UnityEngineUIColorBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A set followed by a get on the same heap reaches the two native routines through
        /// identically built buffers. Any link between them exists only in heap and the native
        /// object, not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_colors__UnityEngineUIColorBlock__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)args + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_colors__UnityEngineUIColorBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The same steps repeat here in the same order: check the instance, zero exception, fill
        /// both slots, invoke, then rethrow. Each step feeds the next, so filling the slots after
        /// the invoke or checking exception before it would pass or read values that are not yet
        /// set.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_spriteState__UnityEngineUISpriteState(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)args + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_spriteState__UnityEngineUISpriteState_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The setter for spriteState receives no typed value, exactly like the other setters, so
        /// callers must fill the heap slot before calling and must not assume the value is copied
        /// by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_spriteState__UnityEngineUISpriteState__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)args + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_spriteState__UnityEngineUISpriteState__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike this, heap and parameterAddresses are converted with the variant that has no
        /// NotNull in its name. The method itself makes no check for a null heap or a null address
        /// array before the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_animationTriggers__UnityEngineUIAnimationTriggers(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)args + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_animationTriggers__UnityEngineUIAnimationTriggers_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The setter for animationTriggers follows the same path. If the native routine fails
        /// midway, the exception is raised only after il2cpp_runtime_invoke returns, so heap may
        /// already hold partial writes when the caller sees the exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)args + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The getter for targetGraphic returns an object reference. Where the native routine
        /// yields an object, it is stored through heap too, because this method never wraps or
        /// returns any object itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_targetGraphic__UnityEngineUIGraphic(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)args + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_targetGraphic__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The setter for targetGraphic takes the target Graphic from heap. Any check on the object
        /// placed there, such as null, is left to the native routine, because this method adds
        /// none.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_targetGraphic__UnityEngineUIGraphic__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)args + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_targetGraphic__UnityEngineUIGraphic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A bool result travels through heap like any other value. These wrappers have no separate
        /// path for value types, which is why every accessor has the same signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_interactable__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)args + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_interactable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The setter for interactable reads its input the same way. Passing a heap slot of the
        /// wrong type is not detected here, because only the address array's pointer is handed
        /// over.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_interactable__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)args + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_interactable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The getter for image uses the same two-slot buffer and rethrow. Its result, like the
        /// others, is visible only through the heap slot named in parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_image__UnityEngineUIImage(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)args + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_image__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The setter for image is built the same way. Only the method-info field separates it from
        /// the image getter above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_image__UnityEngineUIImage__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)args + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_image__UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The animator getter has the same shape as the property getters. Whatever the native
        /// routine finds or fails to find reaches the caller only through heap or a raised
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_animator__UnityEngineAnimator(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)args + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_animator__UnityEngineAnimator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Despite the question-style name it is shaped exactly like the property getters. The bool
        /// answer, if any, reaches the caller only through heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsInteractable__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)args + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsInteractable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The name mentions a Vector3 input, yet the managed parameters are still only heap and
        /// parameterAddresses. The direction vector and the found Selectable must both sit in heap
        /// slots named by the address array, and an array shorter than the native side expects is
        /// not caught here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FindSelectable__UnityEngineVector3__UnityEngineUISelectable(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)args + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FindSelectable__UnityEngineVector3__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This wrapper matches the FindSelectable wrapper apart from the method-info field. The
        /// direction is fixed by which native routine is chosen, not by any argument built here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FindSelectableOnLeft__UnityEngineUISelectable(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)args + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FindSelectableOnLeft__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The last lookup wrapper ends the same way as the others. After the invoke, the only
        /// remaining work is the exception check, so on success nothing else runs and on failure
        /// the native exception propagates to whoever called this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FindSelectableOnRight__UnityEngineUISelectable(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(IntPtr*)((ulong)args + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FindSelectableOnRight__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
