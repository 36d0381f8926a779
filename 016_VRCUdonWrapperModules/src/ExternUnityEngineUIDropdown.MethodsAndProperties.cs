/*
 * Gives a managed proxy for an IL2CPP object a set of instance methods, each of which passes an
 * Udon heap and an array of parameter addresses to a native method and then rethrows any native
 * exception. Every method runs the same steps in the same order. It converts the instance to a
 * pointer, packs its two arguments into a two-slot stack buffer, and calls il2cpp_runtime_invoke
 * with its own static method-info pointer. It then turns any reported exception into a managed
 * throw. No instance state is read or written; the static NativeMethodInfoPtr fields are the only
 * shared values, and each is handed straight to the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineUIDropdown : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes the heap and the address array on unchanged. No event-data object is a parameter
		/// here, so the event argument named in the method can reach the native side only through
		/// those heap addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The pointer returned here is thrown away and the instance is converted again as the
			// invoke target. This first conversion runs on the wrapper before any stack memory is
			// set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that a leftover value cannot look like a failure.
			// il2cpp_runtime_invoke writes a native exception pointer into it through the ref when
			// the invoked method throws.
			IntPtr exception = default(IntPtr);
			// Holds one pointer slot per argument, and slot i sits at byte offset i *
			// sizeof(IntPtr). In a 64-bit process slot 1 starts 8 bytes in, and in a 32-bit
			// process 4 bytes in. Slot 0 gets the heap cast to Il2CppObjectBase, so a heap not
			// backed by that type fails the cast with InvalidCastException. Slot 1 gets the
			// array's native pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The buffer goes out as void** with the heap first and the addresses second. Swapping
			// the two slot writes would give the native method each pointer in the other's place.
			// The buffer lives only in this frame, which covers the call because the invoke
			// returns before the method does.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdown.NativeMethodInfoPtr___OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// The exception slot is checked only after the invoke returns. A non-zero value is
			// raised as a managed exception here, so native failures reach the caller as ordinary
			// throws.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Has the same shape as the pointer-click wrapper but is bound to the submit method-info
		/// field. Each method builds its own buffer rather than sharing a helper, so a change to
		/// the argument layout has to be repeated in every sibling method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdown.NativeMethodInfoPtr___OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Like submit, it takes no event object directly; the event argument named in the method
		/// can reach the native side only through the heap addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnCancel__UnityEngineEventSystemsBaseEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdown.NativeMethodInfoPtr___OnCancel__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Names no input value yet still takes the heap and an address array. Every wrapper here
		/// has one calling signature, so callers reach them all in the same way.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Show__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdown.NativeMethodInfoPtr___Show__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses its own method-info field, separate from Show's. No state here links the two, so
		/// each call is forwarded on its own regardless of what was called before.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Hide__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdown.NativeMethodInfoPtr___Hide__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns void like every other wrapper. Whatever value the native getter produces is not
		/// passed back through this method, and any effect can only show up through the heap the
		/// call was given.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_navigation__UnityEngineUINavigation(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdown.NativeMethodInfoPtr___get_navigation__UnityEngineUINavigation_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No new-value argument is declared. Any value the setter applies can only come from how
		/// the native side uses the heap and the addresses, since nothing else is passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_navigation__UnityEngineUINavigation__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdown.NativeMethodInfoPtr___set_navigation__UnityEngineUINavigation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __get_transition__UnityEngineUISelectableTransition(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reset to zero on every call, so an exception reported by an earlier wrapper call
			// cannot be raised again here.
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdown.NativeMethodInfoPtr___get_transition__UnityEngineUISelectableTransition_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Is tied to the transition getter only by its name. Each uses a separate method-info
		/// field, so repointing one leaves the other bound as it was.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_transition__UnityEngineUISelectableTransition__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdown.NativeMethodInfoPtr___set_transition__UnityEngineUISelectableTransition__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __get_colors__UnityEngineUIColorBlock(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Uses the same two-slot layout as the getter above, heap first and addresses second,
			// with the same offset arithmetic per slot.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The instance is converted to a native pointer a second time to serve as the invoke
			// target, so the pointer the runtime receives comes from this call, not from the
			// discarded check above.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdown.NativeMethodInfoPtr___get_colors__UnityEngineUIColorBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __set_colors__UnityEngineUIColorBlock__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdown.NativeMethodInfoPtr___set_colors__UnityEngineUIColorBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// If the native setter throws, the exception is raised here, and the caller gets no
			// separate result to tell success apart.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __get_spriteState__UnityEngineUISpriteState(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdown.NativeMethodInfoPtr___get_spriteState__UnityEngineUISpriteState_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Any failure from the sprite-state getter is turned into a managed throw at this
			// point, before control returns to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __set_spriteState__UnityEngineUISpriteState__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The buffer is allocated fresh on each call, so values written by an earlier
			// invocation are never read again.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdown.NativeMethodInfoPtr___set_spriteState__UnityEngineUISpriteState__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __get_animationTriggers__UnityEngineUIAnimationTriggers(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Passes the animation-triggers getter's own method-info field, with this wrapper's
			// pointer as the instance the native method runs against.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdown.NativeMethodInfoPtr___get_animationTriggers__UnityEngineUIAnimationTriggers_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Follows the same failure rule as its siblings: a non-zero exception pointer turns
			// into a managed throw, and zero means the call returned normally.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdown.NativeMethodInfoPtr___set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __get_targetGraphic__UnityEngineUIGraphic(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Returns void despite its getter name, so whatever the native call yields for the
			// target graphic is not returned to the caller here.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdown.NativeMethodInfoPtr___get_targetGraphic__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __set_targetGraphic__UnityEngineUIGraphic__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The heap and addresses go through without being inspected. Checking which addresses
			// are valid is left entirely to the native method this field points to.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdown.NativeMethodInfoPtr___set_targetGraphic__UnityEngineUIGraphic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __get_interactable__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The Boolean named in the method never appears as a managed value in this method;
			// only the heap and address pointers cross into the native call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdown.NativeMethodInfoPtr___get_interactable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __set_interactable__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdown.NativeMethodInfoPtr___set_interactable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Ends the last wrapper in the same way as the others: a native exception becomes a
			// managed throw, and otherwise the method returns with no value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
