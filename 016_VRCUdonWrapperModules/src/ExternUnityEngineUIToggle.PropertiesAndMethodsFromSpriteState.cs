/*
 * Forwards managed calls into native IL2CPP methods that belong to the native counterpart of this
 * class. Each method takes an Udon heap and an array of uint addresses and puts the native
 * pointers of those two objects into a two-slot buffer on the stack. It then passes that buffer
 * and this object's native pointer to il2cpp_runtime_invoke. Each method picks its native target
 * through its own NativeMethodInfoPtr field, and apart from that field every body runs the same
 * steps in the same order. An exception thrown on the native side comes back as a pointer and is
 * rethrown as a managed exception before the method returns. No state is kept between calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIToggle : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Invokes the native method held in
        /// NativeMethodInfoPtr___set_spriteState__UnityEngineUISpriteState__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0
        /// and passes heap and parameterAddresses on as they are. The steps below are shared by
        /// every method in this class body, so a change to one step should be mirrored in all of
        /// them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_spriteState__UnityEngineUISpriteState__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded. The call only checks up front that this wrapper
            // is bound to a native object, so a detached wrapper is rejected before any argument
            // is converted or native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. When the callee throws, il2cpp_runtime_invoke writes a native
            // exception pointer into it through the ref argument, and the check after the call
            // looks for that nonzero value.
            IntPtr exc = default;
            // Two pointer-sized slots, one per managed argument, in the order named by the native
            // target's info field: heap first, then the address array. In a 64-bit process slot 0
            // sits at byte offset 0 and slot 1 at offset 8, computed as index times
            // sizeof(IntPtr).
            var ptrs = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrs + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        *(IntPtr*)((IntPtr)ptrs + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer is fetched again here rather than reused from the check above.
            // The buffer is passed as void** so the runtime reads each slot as one parameter of
            // the native method.
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_spriteState__UnityEngineUISpriteState__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);

            // This must follow the invoke. Without it a native failure would leave exc set, and
            // the method would return normally as though the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding as above, aimed at the native entry in
        /// NativeMethodInfoPtr___get_animationTriggers__UnityEngineUIAnimationTriggers_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// That field is the only value that differs between the bodies.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_animationTriggers__UnityEngineUIAnimationTriggers(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The two stores that follow fill both slots, so neither is left uninitialised when
            // the runtime reads the buffer.
            var ptrs = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrs + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        *(IntPtr*)((IntPtr)ptrs + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_animationTriggers__UnityEngineUIAnimationTriggers_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards heap and parameterAddresses to the native method identified by
        /// NativeMethodInfoPtr___set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptrs = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrs + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        *(IntPtr*)((IntPtr)ptrs + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);

            // A native exception surfaces here as a managed throw, once the stack buffer is no
            // longer needed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native entry in
        /// NativeMethodInfoPtr___get_targetGraphic__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0
        /// with the same two arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_targetGraphic__UnityEngineUIGraphic(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // This runs before either argument is converted, so a wrapper with no native object
            // stops here with nothing else done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptrs = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrs + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        *(IntPtr*)((IntPtr)ptrs + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_targetGraphic__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to
        /// NativeMethodInfoPtr___set_targetGraphic__UnityEngineUIGraphic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// Heap and parameterAddresses reach the callee as their native object pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_targetGraphic__UnityEngineUIGraphic__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptrs = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrs + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        *(IntPtr*)((IntPtr)ptrs + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_targetGraphic__UnityEngineUIGraphic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to
        /// NativeMethodInfoPtr___get_interactable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_interactable__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptrs = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrs + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        *(IntPtr*)((IntPtr)ptrs + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The native pointer of this is given as the instance argument, and the runtime uses
            // it as the receiver of the native call.
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_interactable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to
        /// NativeMethodInfoPtr___set_interactable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_interactable__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptrs = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrs + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        *(IntPtr*)((IntPtr)ptrs + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_interactable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);

            // Without this check a failure inside the native call would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to
        /// NativeMethodInfoPtr___get_image__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// il2cpp_runtime_invoke runs the native method on the calling thread and returns only when
        /// it finishes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_image__UnityEngineUIImage(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptrs = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrs + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        *(IntPtr*)((IntPtr)ptrs + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_image__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to
        /// NativeMethodInfoPtr___set_image__UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_image__UnityEngineUIImage__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A fresh buffer is allocated on every call, so nested or concurrent calls each get
            // their own slots and cannot overwrite one another's arguments.
            var ptrs = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrs + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        *(IntPtr*)((IntPtr)ptrs + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_image__UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to
        /// NativeMethodInfoPtr___get_animator__UnityEngineAnimator_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_animator__UnityEngineAnimator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptrs = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrs + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        *(IntPtr*)((IntPtr)ptrs + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_animator__UnityEngineAnimator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);

            // Raising here instead of returning a status means callers see native failures as
            // exceptions and need no check of their own.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to
        /// NativeMethodInfoPtr___IsInteractable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0
        /// with the usual heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsInteractable__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptrs = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrs + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        *(IntPtr*)((IntPtr)ptrs + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsInteractable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to
        /// NativeMethodInfoPtr___FindSelectable__UnityEngineVector3__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// Like the others it passes only heap and parameterAddresses, so any further input the
        /// native method needs can only arrive through those two arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FindSelectable__UnityEngineVector3__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptrs = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrs + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        *(IntPtr*)((IntPtr)ptrs + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FindSelectable__UnityEngineVector3__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to
        /// NativeMethodInfoPtr___FindSelectableOnLeft__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FindSelectableOnLeft__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptrs = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrs + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        *(IntPtr*)((IntPtr)ptrs + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FindSelectableOnLeft__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to
        /// NativeMethodInfoPtr___FindSelectableOnRight__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// The body matches its neighbours step for step.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FindSelectableOnRight__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptrs = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrs + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        *(IntPtr*)((IntPtr)ptrs + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FindSelectableOnRight__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to
        /// NativeMethodInfoPtr___FindSelectableOnUp__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FindSelectableOnUp__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptrs = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrs + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        *(IntPtr*)((IntPtr)ptrs + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FindSelectableOnUp__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to
        /// NativeMethodInfoPtr___FindSelectableOnDown__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FindSelectableOnDown__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptrs = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrs + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        *(IntPtr*)((IntPtr)ptrs + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FindSelectableOnDown__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to
        /// NativeMethodInfoPtr___OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptrs = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrs + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        *(IntPtr*)((IntPtr)ptrs + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The buffer address is cast to void** because il2cpp_runtime_invoke takes its
            // parameters as an array of untyped pointers.
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to
        /// NativeMethodInfoPtr___OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptrs = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrs + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        *(IntPtr*)((IntPtr)ptrs + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to
        /// NativeMethodInfoPtr___OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptrs = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrs + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
	        *(IntPtr*)((IntPtr)ptrs + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);

            // As in every method above, this check must stay after the invoke and before the
            // return so that a native failure cannot end the call silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
