/*
 * Forwards Udon extern calls for a UI slider to matching native IL2CPP methods. Every method
 * follows the same path: confirm the wrapper holds a native object, pack the heap and the
 * parameter-address array into a two-slot pointer buffer on the stack, invoke the native method
 * through a static method-info pointer, then turn any native exception into a managed one. No
 * method reads or changes its arguments, so the native side alone decides what the addresses mean
 * and where any result goes. The only state the methods share is the set of static method-info
 * fields, one per method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using VRC.Core;
using VRC.SDKBase;
using VRC.Udon.Common.Interfaces;
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUISlider : Il2CppSystem.Object
	{
		/// <summary>
		/// Relays the pointer-down extern with no logic of its own, so the native method sees
		/// exactly the heap and address array given here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Checks up front that this wrapper has a native object; the returned pointer is not
			// kept, and the same call runs again when the invoke is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that after the invoke a non-zero value can only mean the native
			// method reported an exception.
			IntPtr exc = default(IntPtr);
			// One slot per native argument, in declaration order: slot 0 at byte offset 0 holds
			// the heap, and slot 1 at offset 1 × Unsafe.SizeOf<IntPtr>(), which is 8 in a 64-bit
			// process, holds the address array. The buffer lives in this stack frame, which works
			// because the invoke finishes before the method returns.
			void** array = stackalloc void*[2];
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)0 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)1 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Passes the buffer as the argument list and the native object as the instance; the
			// method-info field decides which native method runs, so pairing the wrong field with
			// this wrapper would call a different extern.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// Must come right after the invoke: a non-zero exc is rethrown as a managed
			// Il2CppException, otherwise the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same relay for the drag extern. The heap is cast to Il2CppObjectBase, so a heap
		/// implementation that is not an IL2CPP-backed object throws InvalidCastException before
		/// any native call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Allocated fresh on each call, so nested calls never share argument storage.
			void** array = stackalloc void*[2];
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)0 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)1 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The address array's length and contents are not checked here; they must match what
			// the native drag method expects.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Relays the move extern, whose name lists axis event data rather than pointer data; the
		/// wrapper is still identical, and only the heap and address array cross over.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)0 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)1 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// A native exception surfaces here as a managed one, so callers catch it like any
			// other .NET exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The extern name ends in a Selectable, yet this wrapper returns void, so any found
		/// selectable never reaches the caller as a return value and stays on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __FindSelectableOnLeft__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)0 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)1 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Uses the left-navigation method-info field; each of the four FindSelectable wrappers
			// differs from the others only in this field.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___FindSelectableOnLeft__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Relays the right-hand lookup in the same way as the left one, with no direction logic on
		/// the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __FindSelectableOnRight__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)0 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)1 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Only the method-info field changes here compared with the left lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___FindSelectableOnRight__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Relays the upward lookup; as with the other lookups, nothing is returned to the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __FindSelectableOnUp__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)0 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)1 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___FindSelectableOnUp__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Relays the downward lookup, the last of the four directional variants.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __FindSelectableOnDown__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)0 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)1 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Only the method-info field separates this call from the other three directions.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___FindSelectableOnDown__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Relays the initialize-potential-drag extern, which takes the same pointer event data
		/// shape as the pointer-down and drag wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnInitializePotentialDrag__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)0 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)1 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The native method receives the address array unchanged; any pointer event data it
			// needs must already sit at those heap addresses.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___OnInitializePotentialDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The direction and boolean named in the extern are not C# parameters here; they can only
		/// reach the native method through the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetDirection__UnityEngineUISliderDirection_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)0 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)1 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Nothing is validated on this side, so an out-of-range direction value would only be
			// caught, if at all, by the native method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___SetDirection__UnityEngineUISliderDirection_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Getter relay for navigation; the wrapper returns void, so the navigation value is left
		/// to the native method and never comes back as a return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_navigation__UnityEngineUINavigation(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)0 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)1 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// A null native object makes the not-null conversion here fail before the invoke, just
			// like the first check at the top of the method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___get_navigation__UnityEngineUINavigation_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Setter relay for navigation; the new value travels only through the address array, not
		/// as a C# argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_navigation__UnityEngineUINavigation__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)0 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)1 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Any exception the native setter raises lands in exc rather than unwinding through
			// this frame, which is why the check below is needed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___set_navigation__UnityEngineUINavigation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Getter relay for the transition mode, with no return value on the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_transition__UnityEngineUISelectableTransition(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)0 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)1 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___get_transition__UnityEngineUISelectableTransition_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Setter relay for the transition mode; the new mode is read natively from the addresses
		/// supplied.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_transition__UnityEngineUISelectableTransition__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)0 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)1 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___set_transition__UnityEngineUISelectableTransition__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Getter relay for the color block, following the same two-argument pattern as every other
		/// wrapper here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_colors__UnityEngineUIColorBlock(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)0 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)1 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___get_colors__UnityEngineUIColorBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Setter relay for the color block; the wrapper never reads the colors themselves, only
		/// hands over the heap and address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_colors__UnityEngineUIColorBlock__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)0 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)1 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___set_colors__UnityEngineUIColorBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// Skipping this line would let a failed native set go unnoticed, because the invoke
			// itself does not throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Getter relay for the sprite state; the result stays on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_spriteState__UnityEngineUISpriteState(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)0 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)1 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___get_spriteState__UnityEngineUISpriteState_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Setter relay for the sprite state, with its value supplied only through the address
		/// array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_spriteState__UnityEngineUISpriteState__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)0 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)1 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___set_spriteState__UnityEngineUISpriteState__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Getter relay for the animation triggers, the last getter in the set.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_animationTriggers__UnityEngineUIAnimationTriggers(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)0 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)1 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___get_animationTriggers__UnityEngineUIAnimationTriggers_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Setter relay for the animation triggers; like every method here, it adds no validation,
		/// so the address array must fit the native method's signature.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[2];
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)0 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(nint)array + (ulong)((nuint)1 * (uint)Unsafe.SizeOf<IntPtr>())) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// The final exception check, identical in role to the one in every other wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
