/*
 * Exposes the slider's extern entry points as managed methods, each of which forwards the call to
 * a native method of the same class through the IL2CPP runtime. Every method follows one pattern.
 * It converts this to its native pointer, packs the heap and the address array into a two-slot
 * pointer array on the stack, invokes the native method named by a static method-info field, and
 * rethrows any native exception as a managed one. The methods keep no data between calls and share
 * only those static method-info fields, so they can be called in any order. None of them returns a
 * value, so whatever the native side reads or produces passes through the heap and the address
 * array handed to it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineUISlider : Il2CppSystem.Object
	{
		/// <summary>
		/// Getter wrapper for the fill rectangle. The managed side never sees the value read,
		/// because the method returns void and the native method is given only the heap and the
		/// address array to work with.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_fillRect__UnityEngineRectTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The converted pointer is thrown away. The call is made only so that a wrapper with
			// no native object behind it fails here, before the stack buffer is built and the
			// native method is reached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Holds one slot per managed parameter. The runtime treats it as the void** argument
			// list, so the slots must stay in native parameter order: heap first, address array
			// second. The buffer lives only until this method returns, which is long enough
			// because the invoke below is synchronous.
			IntPtr* ptr2 = stackalloc IntPtr[2];
			// Unlike the receiver, the arguments use the conversion without the not-null check, so
			// a null heap or array is passed on as a zero pointer rather than throwing here.
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The native call writes any exception it raised into exception, not into the return value.
			// Its result is ignored because the native method returns void.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___get_fillRect__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			// A zero exception pointer means the native call succeeded and nothing is thrown.
			// Otherwise the native exception surfaces as a managed one before this method returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter counterpart of the getter above, with identical marshalling. The two differ only
		/// in the method-info field passed to the invoke, so swapping those fields would silently
		/// run the other native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_fillRect__UnityEngineRectTransform__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The receiver pointer is passed again as the instance the native method runs on. The
			// stack array carries only the two arguments, never the instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___set_fillRect__UnityEngineRectTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the handle rectangle. Each call builds its own two-slot buffer, so repeated or
		/// overlapping calls share nothing but the static method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_handleRect__UnityEngineRectTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___get_handleRect__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Writes the handle rectangle. The value to store never passes through this method; the
		/// native side finds it through the heap and the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_handleRect__UnityEngineRectTransform__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___set_handleRect__UnityEngineRectTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the slider direction. The enum value cannot come back as a return value here, so
		/// it can only be delivered through the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_direction__UnityEngineUISliderDirection(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___get_direction__UnityEngineUISliderDirection_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direction setter. Like the other setters, it receives no typed argument of its own and
		/// must find the new value through the same two pointers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_direction__UnityEngineUISliderDirection__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___set_direction__UnityEngineUISliderDirection__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the lower bound. Apart from the method-info field, the body matches every other
		/// wrapper, so any change to the calling pattern has to be made in all of them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_minValue__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___get_minValue__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Writes the lower bound. Any check the new value must pass, and any effect on other
		/// properties, happens inside the native method and is invisible here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_minValue__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___set_minValue__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the upper bound, using the same two-pointer calling shape as the lower-bound
		/// getter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_maxValue__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___get_maxValue__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Writes the upper bound. A native failure, for example from an unusable heap, reaches the
		/// caller only through the exception rethrow at the end.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_maxValue__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___set_maxValue__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the whole-numbers flag. Even a boolean result travels through the heap rather than
		/// as a return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_wholeNumbers__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___get_wholeNumbers__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Writes the whole-numbers flag, with the same marshalling and rethrow as the other
		/// setters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_wholeNumbers__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___set_wholeNumbers__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the current value. The managed code does no conversion or rounding; whatever the
		/// native method produces is what the caller finds on the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_value__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___get_value__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Writes the current value. This is a separate native method from the normalized setter
		/// below, with its own method-info field, so the two cannot be interchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_value__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___set_value__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the normalized value through its own native method. No arithmetic happens on the
		/// managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_normalizedValue__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___get_normalizedValue__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Writes the normalized value. As with every setter here, the argument is located through
		/// the address array, not passed directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_normalizedValue__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___set_normalizedValue__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The canvas-update argument that appears in this method's name is not a parameter here.
		/// Whatever the native method needs reaches it only through the heap and the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Rebuild__UnityEngineUICanvasUpdate__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The invoke result is ignored, as in every wrapper, because the native method returns
			// void. Only the exception pointer is checked afterwards.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___Rebuild__UnityEngineUICanvasUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no value according to its name, yet it still receives the same two pointers. This
		/// keeps every wrapper in the class callable with one argument shape.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LayoutComplete__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___LayoutComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as the layout-complete wrapper above. The heap and address array are
		/// forwarded even though no value is named.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GraphicUpdateComplete__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___GraphicUpdateComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			// This is the last point where a native failure can be turned into a managed
			// exception. After this line, the call has completed without error.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
