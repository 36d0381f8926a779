/*
 * Forwards calls on a managed proxy for a native ScrollRect extern module into the IL2CPP runtime,
 * with one wrapper per scroll or drag event, normalized-position accessor and layout query. Every
 * wrapper takes the same path: it checks that the proxy has a native object, packs the heap and
 * the parameter-address array into a two-slot pointer buffer on the stack, invokes the native
 * method named by its own static method-info pointer, then rethrows any native exception as a
 * managed one. The wrappers share no state beyond this object's native pointer and those static
 * pointers, so they can be called in any order. All of them return void, including the getters, so
 * no wrapper hands a value back to its managed caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineUIScrollRect : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards a scroll event to the native OnScroll method. The PointerEventData in the name
		/// is not a parameter of this wrapper, so the only inputs passed on are heap and
		/// parameterAddresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnScroll__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The converted pointer is discarded, so this call runs only for its not-null check. A
			// proxy with no native object throws here, before the stack buffer is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the invoked native method throws. In that case the runtime writes
			// the native exception's pointer into it through the ref argument.
			IntPtr exception = default(IntPtr);
			// Holds two slots, one per native parameter in declared order. Because stackalloc
			// places the buffer on the stack, it is released when the method returns and must not
			// outlive this call.
			IntPtr* arguments = stackalloc IntPtr[2];
			// Unlike the this pointer, the heap is converted without the not-null check, so a null
			// heap is passed on as a zero pointer rather than refused here.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The uint array goes in the second slot, matching the ArrayOf_UInt32 parameter that
			// the method-info field name lists after IUdonHeap.
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Passes the method-info pointer, the instance and the buffer cast to void**. Slot
			// order must match the native signature, so swapping the two assignments above would
			// hand the heap where the array is expected.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___OnScroll__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Turns a nonzero exception pointer into a managed exception and throws it. Without
			// this line a native failure would pass silently, since the invoke call reports
			// nothing else back.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps the native OnInitializePotentialDrag method and differs from the scroll wrapper
		/// only in the static method-info pointer it invokes. A copied wrapper must have that field
		/// changed, or it quietly runs the wrong native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnInitializePotentialDrag__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Declared fresh on each call, so an exception recorded by an earlier wrapper call can
			// never be seen by this one.
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___OnInitializePotentialDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps native OnBeginDrag. The field name spells out the native shape (Private, Void
		/// return, IUdonHeap and ArrayOf_UInt32 parameters), which is why exactly two argument
		/// slots are filled.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps native OnEndDrag. Nothing in this class links it to OnBeginDrag or tracks whether
		/// a drag is under way, so any begin and end pairing is left to the caller and the native
		/// side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnEndDrag__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___OnEndDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps native OnDrag with the same two-slot call as the other drag wrappers. A native
		/// exception from it surfaces as a managed exception at the RaiseExceptionIfNecessary line,
		/// not at the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter wrapper for the Vector2 normalizedPosition, yet it returns void. No value comes
		/// back to the managed caller from this call, and the native method receives only the heap
		/// and the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_normalizedPosition__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___get_normalizedPosition__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter counterpart of the getter above. The Vector2 to assign is not a C# argument, so
		/// whatever the native setter uses has to arrive through heap or parameterAddresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_normalizedPosition__UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___set_normalizedPosition__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Horizontal component getter. Like the Vector2 getter, it follows the void-returning
		/// pattern and exposes no single-precision result here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_horizontalNormalizedPosition__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___get_horizontalNormalizedPosition__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for the horizontal component. The float is not a parameter of this wrapper, and
		/// this wrapper neither checks nor clamps any range.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_horizontalNormalizedPosition__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___set_horizontalNormalizedPosition__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Vertical component getter, paired with the horizontal one above. Each axis has its own
		/// method-info pointer, so the two never share a native call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_verticalNormalizedPosition__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___get_verticalNormalizedPosition__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for the vertical component. As with the other setters, a failing native call is
		/// reported only through the exception pointer checked at the end.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_verticalNormalizedPosition__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___set_verticalNormalizedPosition__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the horizontal layout-input calculation. Its name carries no value, but heap
		/// and parameterAddresses are still passed, because every native method invoked in this
		/// class takes the same IUdonHeap and uint-array signature.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CalculateLayoutInputHorizontal__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___CalculateLayoutInputHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Vertical counterpart of the layout-input wrapper above, with its own method-info
		/// pointer. Whether the two must run in a given order is not enforced anywhere in this
		/// class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CalculateLayoutInputVertical__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___CalculateLayoutInputVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of six layout-size getters (min, preferred and flexible for width, then for
		/// height). Each one forwards to its own native method and returns nothing to the managed
		/// caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_minWidth__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___get_minWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Preferred-width getter, the same invoke sequence with a different method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_preferredWidth__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___get_preferredWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Flexible-width getter. Any value it reads stays with the native call, since this wrapper
		/// returns void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_flexibleWidth__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___get_flexibleWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Min-height getter, the first of the three height queries mirroring the width ones above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_minHeight__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___get_minHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Preferred-height getter. Because the wrapper has no return value, callers get no float
		/// back from this method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_preferredHeight__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___get_preferredHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Flexible-height getter, built the same way as the rest: check, pack two pointers,
		/// invoke, rethrow.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_flexibleHeight__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRect.NativeMethodInfoPtr___get_flexibleHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Final step of the shared pattern. If it returns normally, the native flexible-height
			// call completed without raising.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
