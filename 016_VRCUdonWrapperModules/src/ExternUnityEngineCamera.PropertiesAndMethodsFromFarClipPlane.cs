/*
 * Forwards calls to native IL2CPP camera methods, one wrapper per native method. Each wrapper
 * takes a Udon heap and a uint array of parameter addresses, which are the only inputs since no
 * property value appears in any managed signature. It packs those two references into a two-slot
 * pointer buffer on the stack and invokes the native method on this object's native pointer
 * through its static method-info pointer. If the native side reports an exception, it is rethrown
 * as a managed one. The wrappers share no instance state and need no call order, and getters and
 * setters are linked only by their names.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineCamera : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native __set_farClipPlane__SystemSingle__SystemVoid with heap and
		/// parameterAddresses unchanged. The managed signature has no Single parameter, so any
		/// value to set can reach the native method only through those two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_farClipPlane__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Guard: throws before any argument is packed if this wrapper has no native object
			// behind it. The returned pointer is not kept, and the same lookup runs again for the
			// invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Out slot for the native call. il2cpp_runtime_invoke leaves it zero on success and
			// stores a pointer to the thrown IL2CPP exception otherwise, and the check after the
			// call reads it.
			IntPtr exception = default(IntPtr);
			// Two pointer-sized slots, one per native parameter in declaration order: slot 0 holds
			// heap and slot 1 holds parameterAddresses. Il2CppObjectBaseToPtr turns a null
			// argument into a zero pointer instead of throwing, so a null heap or array reaches
			// the native method as null. The buffer lives only in this stack frame, so it is valid
			// just for the duration of the synchronous call.
			IntPtr* ptr = stackalloc IntPtr[2];
			((IntPtr*)((byte*)ptr + (nuint)0UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
			((IntPtr*)((byte*)ptr + (nuint)1UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
			// Instance call: the method-info pointer selects the native method, this object's
			// native pointer is the receiver, and the slot buffer is the argument list. Swapping
			// the two slot writes above would pass the array where the heap is expected, and
			// nothing on this side would notice.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_farClipPlane__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			// A non-zero exception pointer becomes a managed exception thrown from here. On zero
			// it returns, and the wrapper ends without reading anything back from the native call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Getter for fieldOfView. It has the same two inputs and the same void return as the
		/// setters, so the Single named in the method name is never returned by this method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_fieldOfView__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Each wrapper repeats this guard inline rather than sharing a helper, so a change to
			// the receiver check has to be made in every method of this class.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// Slot addresses are byte offsets of n * sizeof(IntPtr). On a 64-bit process slot 0
			// starts at byte 0 and slot 1 at byte 8; on a 32-bit process slot 1 starts at byte 4.
			IntPtr* ptr = stackalloc IntPtr[2];
			((IntPtr*)((byte*)ptr + (nuint)0UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
			((IntPtr*)((byte*)ptr + (nuint)1UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
			// Only the method-info pointer distinguishes this body from the setter's. Pasting the
			// wrong pointer would call a different native method with no managed-side error,
			// because every wrapper here has the same argument shape.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_fieldOfView__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Pairs with the getter above by name only. The managed side enforces no order between a
		/// set and a later get, and it caches no value between calls.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_fieldOfView__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			((IntPtr*)((byte*)ptr + (nuint)0UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
			((IntPtr*)((byte*)ptr + (nuint)1UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_fieldOfView__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The value type in the name is UnityEngineRenderingPath, an enum rather than a Single or
		/// Boolean. The marshalling is still identical, so type differences never show at this
		/// layer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_renderingPath__UnityEngineRenderingPath(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			((IntPtr*)((byte*)ptr + (nuint)0UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
			((IntPtr*)((byte*)ptr + (nuint)1UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
			// Any check on the enum value has to happen in the native method, because the managed
			// body never sees the value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_renderingPath__UnityEngineRenderingPath_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter names end in __SystemVoid, while getter names end at the value type. Apart from
		/// the method-info pointer, the two kinds marshal their arguments identically.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_renderingPath__UnityEngineRenderingPath__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			((IntPtr*)((byte*)ptr + (nuint)0UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
			((IntPtr*)((byte*)ptr + (nuint)1UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_renderingPath__UnityEngineRenderingPath__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter with no matching setter in this class. Its marshalling is the same as every other
		/// wrapper here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_actualRenderingPath__UnityEngineRenderingPath(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			((IntPtr*)((byte*)ptr + (nuint)0UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
			((IntPtr*)((byte*)ptr + (nuint)1UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_actualRenderingPath__UnityEngineRenderingPath_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			// A native failure surfaces only through this call, because there is no return code to
			// inspect.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike the property wrappers, this name carries only __SystemVoid and no value type, yet
		/// it still forwards heap and parameterAddresses. A null pair reaches the native side as
		/// two zero pointers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Reset__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			((IntPtr*)((byte*)ptr + (nuint)0UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
			((IntPtr*)((byte*)ptr + (nuint)1UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___Reset__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			// If the native method fails partway, the managed side has nothing to roll back,
			// because it changed no state before the call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts the Boolean-typed pairs allowHDR, allowMSAA, allowDynamicResolution and
		/// forceIntoRenderTexture, each a getter followed by its __SystemVoid setter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_allowHDR__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			((IntPtr*)((byte*)ptr + (nuint)0UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
			((IntPtr*)((byte*)ptr + (nuint)1UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_allowHDR__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// An empty parameterAddresses array is not rejected here. The managed side checks no
		/// length and forwards the array as-is.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_allowHDR__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			((IntPtr*)((byte*)ptr + (nuint)0UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
			((IntPtr*)((byte*)ptr + (nuint)1UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_allowHDR__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for allowMSAA. Its body matches the allowHDR getter except for the method-info
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_allowMSAA__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			((IntPtr*)((byte*)ptr + (nuint)0UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
			((IntPtr*)((byte*)ptr + (nuint)1UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_allowMSAA__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for allowMSAA. The stack buffer is rebuilt on each call, so concurrent calls on
		/// different threads do not share argument slots.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_allowMSAA__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			((IntPtr*)((byte*)ptr + (nuint)0UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
			((IntPtr*)((byte*)ptr + (nuint)1UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_allowMSAA__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for allowDynamicResolution, with the same two-slot layout of heap first and
		/// address array second.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_allowDynamicResolution__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			((IntPtr*)((byte*)ptr + (nuint)0UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
			((IntPtr*)((byte*)ptr + (nuint)1UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_allowDynamicResolution__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for allowDynamicResolution. Nothing here depends on the getter having been called
		/// first.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_allowDynamicResolution__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			((IntPtr*)((byte*)ptr + (nuint)0UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
			((IntPtr*)((byte*)ptr + (nuint)1UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_allowDynamicResolution__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for forceIntoRenderTexture. The receiver guard fails before the invoke if this
		/// wrapper lost its native object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_forceIntoRenderTexture__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			((IntPtr*)((byte*)ptr + (nuint)0UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
			((IntPtr*)((byte*)ptr + (nuint)1UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_forceIntoRenderTexture__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for forceIntoRenderTexture. A native exception is rethrown to the caller of this
		/// method, not swallowed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_forceIntoRenderTexture__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			((IntPtr*)((byte*)ptr + (nuint)0UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
			((IntPtr*)((byte*)ptr + (nuint)1UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_forceIntoRenderTexture__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Single-valued getter like those for farClipPlane and fieldOfView. The Single type in the
		/// name changes nothing in the managed marshalling.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_orthographicSize__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			((IntPtr*)((byte*)ptr + (nuint)0UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
			((IntPtr*)((byte*)ptr + (nuint)1UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_orthographicSize__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			// If this throws, the caller gets the managed form of the native exception and no
			// partial result, since the method returns nothing.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for orthographicSize. It is independent of the orthographic Boolean pair below,
		/// because the managed code ties no wrapper to another.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_orthographicSize__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			((IntPtr*)((byte*)ptr + (nuint)0UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
			((IntPtr*)((byte*)ptr + (nuint)1UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_orthographicSize__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			// Same exception handoff as the getter: a zero pointer returns normally and anything
			// else throws.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Boolean getter for orthographic, marshalled exactly like the other Boolean getters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_orthographic__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			((IntPtr*)((byte*)ptr + (nuint)0UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
			((IntPtr*)((byte*)ptr + (nuint)1UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_orthographic__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			// Checked immediately after the invoke, so no later managed step can run after a
			// native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for orthographic, the final wrapper in this class. Adding a wrapper means copying
		/// this body and changing only the method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_orthographic__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			((IntPtr*)((byte*)ptr + (nuint)0UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
			((IntPtr*)((byte*)ptr + (nuint)1UL * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_orthographic__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			// Ends the wrapper. On success, control returns with the stack buffer released
			// together with the frame.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
