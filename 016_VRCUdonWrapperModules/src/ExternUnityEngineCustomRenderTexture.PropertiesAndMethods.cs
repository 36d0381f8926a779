/*
 * Exposes CustomRenderTexture properties and methods as entry points that take an IUdonHeap and an
 * array of uint addresses, and forwards each call into native IL2CPP code. Every method follows
 * the same path. It confirms the wrapper still refers to a native object, then packs the native
 * pointers of the heap and the address array into a two-slot stack buffer. It calls
 * il2cpp_runtime_invoke with that method's static native method-info pointer, and afterwards
 * rethrows any exception the native side reported. No managed value is returned, so a result can
 * only come back through the heap and addresses that were passed in.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineCustomRenderTexture : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards the format setter. The heap and parameterAddresses are handed unchanged to the
		/// native method named by the static method-info pointer, which alone decides which
		/// addresses it reads or writes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_format__UnityEngineRenderTextureFormat__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// This call is made only for its check: it fails here when the wrapper has no native
			// object, so nothing is built or invoked for a dead wrapper. The pointer is fetched
			// again for the real call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that, after the invoke, a non-zero value means the native side
			// raised an exception.
			IntPtr exception = IntPtr.Zero;
			// Holds one slot per native parameter in declaration order, heap first and then the
			// address array. Stack memory lasts until this method returns, which is long enough
			// because the invoke runs synchronously.
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// Unlike this, the arguments go through the conversion without a not-null check, so a
			// null heap or array reaches the native method as a zero pointer rather than failing
			// here.
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The buffer is passed as void** because il2cpp_runtime_invoke expects an array of
			// argument pointers. Reference-type arguments are given as their object pointers
			// directly, with no boxing step.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_format__UnityEngineRenderTextureFormat__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			// Turns a captured native exception into a managed throw. When exception is still zero
			// it returns, and the method ends normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Although named as a getter, this returns void, so the caller gets no value directly.
		/// Anything the native vrUsage getter produces must be placed by the native method itself,
		/// using the heap and addresses it receives.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_vrUsage__UnityEngineVRTextureUsage(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_vrUsage__UnityEngineVRTextureUsage_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The setter and the getter above are independent calls, each resolving its own
		/// method-info pointer, so either can be invoked without the other.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_vrUsage__UnityEngineVRTextureUsage__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Each wrapper names a different static method-info pointer. When copying a method to
			// add a member, change this reference, or the new wrapper will call the old native
			// method with no error.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_vrUsage__UnityEngineVRTextureUsage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The Boolean in the name describes the native signature, not this wrapper. Both
		/// autoGenerateMips methods take only the heap and the address array, like every other
		/// method here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_autoGenerateMips__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_autoGenerateMips__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __set_autoGenerateMips__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_autoGenerateMips__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The Int32 in the name leaves the wrapper unchanged: no integer is passed in or returned
		/// at this level, only the shared heap and address pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_volumeDepth__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The buffer size must equal the native method's parameter count, because
			// il2cpp_runtime_invoke reads one argument pointer per parameter from this array.
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_volumeDepth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The volumeDepth setter uses the same layout. The value to store is not a parameter of
		/// this method, so whatever selects it is carried by the heap and addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_volumeDepth__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_volumeDepth__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The bindTextureMS getter repeats the sequence of check, pack, invoke and rethrow, with
		/// its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_bindTextureMS__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_bindTextureMS__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			// The exception check sits after the invoke and before the return, so a failing native
			// call never ends as a normal return to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The bindTextureMS setter pairs with the getter above and shares no state with it beyond
		/// the wrapped native object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_bindTextureMS__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_bindTextureMS__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The enableRandomWrite getter follows the same pattern. The managed wrapper keeps no
		/// cached copy of the property, so each call reaches native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_enableRandomWrite__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_enableRandomWrite__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The enableRandomWrite setter gives no return value and no success flag: a failure shows
		/// up only as the exception rethrown after the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_enableRandomWrite__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_enableRandomWrite__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The useDynamicScale getter uses the same two-argument buffer and the same not-null check
		/// on this before any native work.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_useDynamicScale__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_useDynamicScale__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The useDynamicScale setter, like the other setters, passes no value directly; the native
		/// method alone interprets parameterAddresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_useDynamicScale__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_useDynamicScale__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The isPowerOfTwo getter follows the shared pattern; its pointer and argument order match
		/// every other method in the file.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_isPowerOfTwo__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_isPowerOfTwo__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The isPowerOfTwo setter mirrors its getter and differs from it only in the method-info
		/// pointer it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_isPowerOfTwo__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___set_isPowerOfTwo__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The colorBuffer getter is read-only here, with no matching setter. The RenderBuffer in
		/// the name is again part of the native signature, not a managed return.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_colorBuffer__UnityEngineRenderBuffer(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_colorBuffer__UnityEngineRenderBuffer_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The depthBuffer getter is read-only in the same way and repeats the same check, pack,
		/// invoke and rethrow.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_depthBuffer__UnityEngineRenderBuffer(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___get_depthBuffer__UnityEngineRenderBuffer_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native DiscardContents takes two Booleans, yet this wrapper still packs only two
		/// slots, the heap and the address array. The Booleans are not separate arguments at this
		/// level.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __DiscardContents__SystemBoolean_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The call blocks until the native method finishes, so the stack buffer and the
			// exception slot are both still valid when it returns.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___DiscardContents__SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// MarkRestoreExpected takes nothing beyond the shared heap and address pair, and it ends
		/// with the same exception rethrow as every method above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __MarkRestoreExpected__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCustomRenderTexture.NativeMethodInfoPtr___MarkRestoreExpected__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			// Without this call, a native exception would go unnoticed, and the method would
			// return as though MarkRestoreExpected had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
