/*
 * Forwards Udon extern calls for a UI button to their native IL2CPP counterparts through the
 * runtime's invoke entry point. Every method takes the same pair of arguments, a Udon heap and an
 * array of heap addresses, and packs the two native pointers into a stack buffer. It then invokes
 * a static method-info pointer on this object's native instance and rethrows any native exception
 * as a managed one. The methods share no state apart from the static method-info pointers each one
 * reads, and no method needs another to have run first.
 */
using System;
using System.Runtime.CompilerServices;
using VRC.Udon.Common.Interfaces;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineUIButton : Il2CppSystem.Object
	{
		/// <summary>
		/// Pointer-click extern: the heap and the address array reach the native method unchanged,
		/// and that method alone decides which addresses it reads. This wrapper returns nothing to
		/// the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Called only for its check. The NotNull conversion throws when this wrapper has no
			// native object behind it, so a dead wrapper fails here before any buffer is built or
			// any native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the invoked native method throws; in that case
			// il2cpp_runtime_invoke stores the native exception object's pointer here through the
			// ref argument.
			IntPtr exception = default(IntPtr);
			// The static method-info pointer for the matching native method. It is the only line
			// that differs between the methods in this file, so pointing it at the wrong field
			// silently calls a different extern with the same arguments.
			IntPtr intPtr = ExternUnityEngineUIButton.NativeMethodInfoPtr___OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			// One slot per native parameter, in declaration order: slot 0 holds the heap and slot
			// 1 holds the address array. The buffer lives on the stack until the method returns,
			// which is long enough because the invoke call returns before this method does.
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The plain conversion, unlike the NotNull one, turns a null argument into a zero
			// pointer, so a null heap or array is handed to native code as null rather than
			// rejected here. Slot 1 holds the native array object, not its elements; for example,
			// an array of two addresses still occupies one slot.
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The instance pointer is converted again for the call itself. The returned pointer
			// would carry a boxed return value, but these native methods are void, so it is not
			// read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			// Must come straight after the invoke. Without it, a native throw would be lost and
			// the caller would carry on as if the extern had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Submit extern. It takes the same heap and address pair as pointer click and differs only
		/// in the method-info pointer it reads, so the steps traced in the method above apply here
		/// line for line.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Same early check as the other methods: a wrapper without a native object throws
			// before the stack buffer is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = ExternUnityEngineUIButton.NativeMethodInfoPtr___OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Navigation getter extern. The C# method returns void and discards the invoke result, so
		/// whatever the getter produces is not handed back through this wrapper. Only the heap and
		/// address array that the caller passed in link this call to any value it yields.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_navigation__UnityEngineUINavigation(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = ExternUnityEngineUIButton.NativeMethodInfoPtr___get_navigation__UnityEngineUINavigation_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Navigation setter extern. The value to assign is not a C# parameter; only the heap and
		/// the address array reach the native method, so callers must prepare both before calling.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_navigation__UnityEngineUINavigation__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = ExternUnityEngineUIButton.NativeMethodInfoPtr___set_navigation__UnityEngineUINavigation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Transition getter extern, following the same invoke sequence: guard, exception slot,
		/// two-slot buffer, invoke, then rethrow.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_transition__UnityEngineUISelectableTransition(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = ExternUnityEngineUIButton.NativeMethodInfoPtr___get_transition__UnityEngineUISelectableTransition_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Transition setter extern. A native exception raised while assigning surfaces as a
		/// managed exception from this method, not as a return code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_transition__UnityEngineUISelectableTransition__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = ExternUnityEngineUIButton.NativeMethodInfoPtr___set_transition__UnityEngineUISelectableTransition__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Colors getter extern. Like every wrapper here it allocates a fresh exception slot and
		/// buffer per call, so concurrent or nested calls do not share them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_colors__UnityEngineUIColorBlock(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = ExternUnityEngineUIButton.NativeMethodInfoPtr___get_colors__UnityEngineUIColorBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Colors setter extern. Passing a null address array reaches native code as a zero
		/// pointer, since only the instance goes through the NotNull conversion.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_colors__UnityEngineUIColorBlock__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = ExternUnityEngineUIButton.NativeMethodInfoPtr___set_colors__UnityEngineUIColorBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sprite-state getter extern; the heap pointer sits in slot 0 and the address array in
		/// slot 1, matching the order of the native parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_spriteState__UnityEngineUISpriteState(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = ExternUnityEngineUIButton.NativeMethodInfoPtr___get_spriteState__UnityEngineUISpriteState_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sprite-state setter extern. Swapping the two slot assignments would hand the native
		/// method an array where it expects the heap, with no check here to catch it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_spriteState__UnityEngineUISpriteState__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = ExternUnityEngineUIButton.NativeMethodInfoPtr___set_spriteState__UnityEngineUISpriteState__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Animation-triggers getter extern, identical in flow to the other getters apart from its
		/// method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_animationTriggers__UnityEngineUIAnimationTriggers(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = ExternUnityEngineUIButton.NativeMethodInfoPtr___get_animationTriggers__UnityEngineUIAnimationTriggers_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Animation-triggers setter extern. The guard at the top and the conversion in the invoke
		/// both require this wrapper's native object; the heap and addresses do not.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = ExternUnityEngineUIButton.NativeMethodInfoPtr___set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Target-graphic getter extern. Any value reaches the caller, if at all, through native
		/// code acting on the heap, since this method neither returns nor reads the invoke result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_targetGraphic__UnityEngineUIGraphic(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = ExternUnityEngineUIButton.NativeMethodInfoPtr___get_targetGraphic__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Target-graphic setter extern; a failure inside the native setter is rethrown right after
		/// the invoke, before the method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_targetGraphic__UnityEngineUIGraphic__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = ExternUnityEngineUIButton.NativeMethodInfoPtr___set_targetGraphic__UnityEngineUIGraphic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Interactable getter extern. Although the value is a boolean, nothing is unboxed here,
		/// because the invoke result is ignored.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_interactable__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = ExternUnityEngineUIButton.NativeMethodInfoPtr___get_interactable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Interactable setter extern, built on the same two-pointer buffer; the boolean to assign
		/// is not an argument of this C# method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_interactable__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = ExternUnityEngineUIButton.NativeMethodInfoPtr___set_interactable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Image getter extern, following the same guard, invoke and rethrow order as the rest.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_image__UnityEngineUIImage(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = ExternUnityEngineUIButton.NativeMethodInfoPtr___get_image__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Image setter extern. Its exception slot starts at zero on each call, so a throw from an
		/// earlier call cannot be raised again here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_image__UnityEngineUIImage__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = ExternUnityEngineUIButton.NativeMethodInfoPtr___set_image__UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Animator getter extern, the last wrapper in this file. It reads only its own method-info
		/// pointer and shares no state with the methods above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_animator__UnityEngineAnimator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Selects the native animator getter; the buffer, invoke and rethrow that follow match
			// every other method in this class.
			IntPtr intPtr = ExternUnityEngineUIButton.NativeMethodInfoPtr___get_animator__UnityEngineAnimator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
