/*
 * Exposes Udon extern entry points on the ExternUnityEngineUIHorizontalLayoutGroup wrapper, each
 * of which forwards one call into the IL2CPP runtime. Every method takes the same path: confirm
 * the wrapper is backed by a native object, pack the heap and the parameter-address array as
 * native pointers into a two-slot stack buffer, invoke the native method through its own static
 * method-info pointer, then rethrow any native exception as a managed one. Calls share no state
 * except those static pointers, which must be set before any method runs. No call order between
 * the methods is required.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineUIHorizontalLayoutGroup : Il2CppSystem.Object
	{
		/// <summary>
		/// The CallerCount attribute is metadata only and has no effect on how the call runs. The
		/// method returns nothing to its managed caller; whatever the native method does with the
		/// heap and address array happens on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetLayoutVertical__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The result is discarded on purpose: this call acts as a guard that throws when the
			// wrapper holds no native object, so the failure surfaces before the buffer is built
			// or the runtime is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that a call which raises nothing leaves it zero, and the check
			// after the invoke then throws nothing.
			IntPtr exception = default(IntPtr);
			// Two slots, one per native parameter. The buffer lives on the stack and is released
			// when the method returns, so a call makes no managed heap allocation for its
			// arguments.
			IntPtr* arguments = stackalloc IntPtr[2];
			// A null heap becomes a zero pointer here and is passed through rather than rejected,
			// so any null handling is left to the native method.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The instance pointer is fetched again with the not-null check, and the argument
			// buffer is cast to the void** form the runtime invoke expects.
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___SetLayoutVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// This must come after the invoke. If it were removed, a native exception would be
			// written into the pointer and then silently ignored, and the caller would go on as if
			// the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same sequence as the method above. The only difference is the method-info pointer passed
		/// to the invoke, and that pointer alone decides which native method runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_spacing__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			// Slot order must match the native parameter order, heap first and address array
			// second. Swapping them would hand the array to the parameter expecting the heap.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_spacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The argument shape is identical across all of these methods, so binding the wrong
		/// method-info pointer would not fail at the managed level. It would simply run a different
		/// native method with the same heap and addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_spacing__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___set_spacing__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern; only the method-info pointer differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_childForceExpandWidth__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			// Each call builds a fresh buffer, so nothing from an earlier call's arguments can
			// leak into this one.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_childForceExpandWidth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern. A native exception thrown here reaches the caller as a managed
		/// exception only through the final check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_childForceExpandWidth__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___set_childForceExpandWidth__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern; the heap and address array are forwarded unchanged, with no
		/// checks on their contents.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_childForceExpandHeight__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_childForceExpandHeight__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern, bound to its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_childForceExpandHeight__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___set_childForceExpandHeight__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern. The address array is passed as one object pointer, so its
		/// length and values are never inspected here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_childControlWidth__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_childControlWidth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern. Keep this method's name paired with its own pointer when
		/// editing, since nothing checks the match.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_childControlWidth__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___set_childControlWidth__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern with its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_childControlHeight__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_childControlHeight__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern; the wrapper's own native pointer is the instance the runtime
		/// invokes on.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_childControlHeight__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___set_childControlHeight__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern. Although a different kind of value is involved than in the
		/// methods above, the managed side still passes only the heap and address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_padding__UnityEngineRectOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_padding__UnityEngineRectOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern with its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_padding__UnityEngineRectOffset__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___set_padding__UnityEngineRectOffset__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern; any conversion of values is left entirely to the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_childAlignment__UnityEngineTextAnchor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_childAlignment__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern with its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_childAlignment__UnityEngineTextAnchor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___set_childAlignment__UnityEngineTextAnchor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern. This method and the ones below pair with no counterpart that
		/// takes a value in, but their shape is unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_minWidth__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_minWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern with its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_preferredWidth__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_preferredWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern with its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_flexibleWidth__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_flexibleWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern with its own method-info pointer; as in every method here, the
		/// exception check closes the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_minHeight__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_minHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
