/*
 * Forwards Udon extern calls for a dropdown UI component into the IL2CPP runtime. Each method
 * packs its IUdonHeap and uint address array into a two-slot native argument buffer. It then
 * invokes a native method pointer through il2cpp_runtime_invoke on this object's native instance
 * and rethrows any native exception as a managed one. All nineteen methods share this shape and
 * differ only in which NativeMethodInfoPtr field they pass, so the getters, setters and
 * option-editing calls are told apart by that pointer alone. No state is kept between calls, and
 * the only inputs any call has are the heap and the addresses its caller supplies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineUIDropdown : Il2CppSystem.Object
	{
		/// <summary>
		/// Heap-facing getter for the template slot. The managed side only hands the heap and
		/// address array on, so how many addresses the array must hold and which slots are used is
		/// decided by the native method behind this pointer, not checked here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_template__UnityEngineRectTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Called only for its check. The pointer it returns is discarded, but it throws before
			// any stack or native work if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Zero means no exception. If the callee throws, il2cpp_runtime_invoke writes a
			// non-zero native exception pointer here through the ref.
			IntPtr exception = default(IntPtr);
			// Argument order must match the native parameter list, with the heap first and the
			// addresses second; swapping them would hand the callee the wrong objects.
			// Il2CppObjectBaseToPtr yields a zero pointer for a null heap or array, so null
			// arguments reach native code instead of failing here. The buffer lives on this stack
			// frame and is valid only for the duration of the invoke.
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(heap), (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
			// Runs the native method synchronously on this object's native instance with the
			// two-slot argument buffer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_template__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// Must follow the invoke directly. It turns a non-zero exception pointer into a thrown
			// managed exception; without it, a native failure would pass silently back to the Udon
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same sequence as the getter above, with only the method pointer changed. Its sole inputs
		/// are the heap and addresses, so any value it applies must already sit in the heap slots
		/// the address array names.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_template__UnityEngineRectTransform__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(heap), (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_template__UnityEngineRectTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter pointer for captionText. The guard, argument packing and exception check match
		/// the template getter, so a change to that pattern must be made in every method alike.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_captionText__UnityEngineUIText(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(heap), (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_captionText__UnityEngineUIText_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter counterpart for captionText. A caller must place the value in the heap before
		/// calling, since nothing else is passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_captionText__UnityEngineUIText__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(heap), (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_captionText__UnityEngineUIText__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for captionImage. Nothing is validated in managed code, so a short or wrong
		/// address array fails, if at all, inside the native call and surfaces through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_captionImage__UnityEngineUIImage(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(heap), (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_captionImage__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for captionImage, dispatched through its own method pointer with the same
		/// two-argument buffer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_captionImage__UnityEngineUIImage__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(heap), (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_captionImage__UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for itemText. Like each method here it is synchronous and keeps no state, so
		/// repeated calls are independent of one another.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_itemText__UnityEngineUIText(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(heap), (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_itemText__UnityEngineUIText_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for itemText. A native exception from it is rethrown as a managed one before the
		/// method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_itemText__UnityEngineUIText__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(heap), (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_itemText__UnityEngineUIText__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for itemImage, routed through its own pointer field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_itemImage__UnityEngineUIImage(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(heap), (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_itemImage__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for itemImage, using the same argument order: heap, then addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_itemImage__UnityEngineUIImage__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(heap), (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_itemImage__UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the options list through its getter pointer. The list object itself never crosses
		/// into managed code here; only the heap and the address array do.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_options__SystemCollectionsGenericListUnityEngineUIDropdownOptionData(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(heap), (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_options__SystemCollectionsGenericListUnityEngineUIDropdownOptionData_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for options. The list it applies must be reachable through the heap slots named
		/// by the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_options__SystemCollectionsGenericListUnityEngineUIDropdownOptionData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(heap), (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_options__SystemCollectionsGenericListUnityEngineUIDropdownOptionData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for the Int32 value. The integer is handled entirely on the native side and is
		/// not returned to the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_value__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(heap), (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_value__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for the Int32 value. Any range handling happens natively, since no bounds are
		/// checked before the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_value__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(heap), (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_value__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes the same heap and address pair even though its name carries no parameter type,
		/// keeping one calling shape for every extern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __RefreshShownValue__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(heap), (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RefreshShownValue__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of three AddOptions overloads, here the OptionData list variant. The overloads are
		/// told apart only by their method pointers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __AddOptions__SystemCollectionsGenericListUnityEngineUIDropdownOptionData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(heap), (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddOptions__SystemCollectionsGenericListUnityEngineUIDropdownOptionData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// AddOptions for a list of strings; otherwise the same invocation as the OptionData
		/// variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __AddOptions__SystemCollectionsGenericListSystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(heap), (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddOptions__SystemCollectionsGenericListSystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// AddOptions for a list of sprites, differing from its siblings only in the pointer passed
		/// to il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __AddOptions__SystemCollectionsGenericListUnityEngineSprite__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(heap), (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddOptions__SystemCollectionsGenericListUnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// ClearOptions. Like RefreshShownValue, it still receives the heap and address array and
		/// passes them on unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ClearOptions__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(heap), (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ClearOptions__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
