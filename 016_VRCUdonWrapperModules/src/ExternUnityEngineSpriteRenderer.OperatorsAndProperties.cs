/*
 * Forwards Udon extern calls for sprite-renderer operators and properties into native IL2CPP code,
 * with one wrapper per operation. Every method takes the same path. It resolves the native pointer
 * of this wrapper instance and packs the heap and the parameter-address array into a two-slot
 * stack buffer. It then calls il2cpp_runtime_invoke with its own native method info pointer and
 * rethrows any reported native exception as a managed one. No method reads the heap itself, and
 * all return void, so whatever a call produces can only reach the caller through the heap object
 * it was given. Nothing is kept between calls, so the wrappers can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineSpriteRenderer : Il2CppSystem.Object
	{
		/// <summary>
		/// Entry for the implicit-conversion operator. Like every wrapper below, it takes only
		/// (heap, addresses) as its arguments, so the method info pointer passed to
		/// il2cpp_runtime_invoke is the only thing that decides which native member runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The NotNull conversion is used for the instance because the call is an instance
			// invocation on this wrapper object. The two arguments below use the plain conversion
			// instead.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds exactly two slots, one per managed parameter and in declaration order. The
			// buffer lives on this method's stack frame, so it is valid only while the invoke
			// below runs.
			IntPtr* args = stackalloc IntPtr[2];
			// The interface reference is cast to Il2CppObjectBase to reach its native object. A
			// heap implementation that is not an Il2CppObjectBase makes this cast throw
			// InvalidCastException before any native code runs.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			// The address array goes in slot 1, matching the second native parameter. Swapping
			// slots 0 and 1 would hand the native method an array where it expects the heap.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Must start at zero, because the check after the call treats any non-zero value as a
			// raised native exception.
			IntPtr exception = IntPtr.Zero;
			// args is reinterpreted as void** because il2cpp_runtime_invoke takes an untyped
			// argument array. The exception slot is passed by ref so the runtime can hand back a
			// native exception object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
			// Turns a reported native exception into a managed throw. Without this line, a failing
			// native call would return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The two operands named in this wrapper do not appear among its C# parameters, so they,
		/// and the boolean result, can only be reached through the heap and the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Differs from the equality wrapper only in the method info pointer it passes. Because
		/// every body here is identical, passing the wrong pointer would still compile and would
		/// quietly run a different member.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts the property wrappers. Each getter is followed by its setter, and the two differ
		/// only in the method info pointer, so a change to one wrapper's body should be repeated in
		/// all of them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_sprite__UnityEngineSprite(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sprite__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A setter returns nothing to C# as well. The new sprite value is not a parameter here, so
		/// it has to come from the heap the caller passes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_sprite__UnityEngineSprite__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The drawMode pair carries an enum value, yet its C# signature is the same as for
		/// object-valued properties, because values are never typed at this level.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_drawMode__UnityEngineSpriteDrawMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_drawMode__UnityEngineSpriteDrawMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __set_drawMode__UnityEngineSpriteDrawMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_drawMode__UnityEngineSpriteDrawMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A Vector2 struct is handled the same way as reference values: the wrapper passes only
		/// the heap and the addresses and never sees the struct itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_size__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_size__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __set_size__UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_size__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// adaptiveModeThreshold is a single-precision value. No float conversion or range check
		/// happens in managed code, so any limits on it are applied natively, if at all.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_adaptiveModeThreshold__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_adaptiveModeThreshold__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __set_adaptiveModeThreshold__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_adaptiveModeThreshold__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each setter's name ends in SystemVoid and each getter's ends in the property type. The
		/// method info field names carry the same suffixes, which is how each wrapper is matched to
		/// its pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_tileMode__UnityEngineSpriteTileMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_tileMode__UnityEngineSpriteTileMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __set_tileMode__UnityEngineSpriteTileMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_tileMode__UnityEngineSpriteTileMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The color pair follows the same pattern. A Color value, like Vector2, never crosses the
		/// managed boundary in this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_color__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __set_color__UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The maskInteraction getter and setter exchange an enum through the heap in the same way
		/// as drawMode and tileMode.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_maskInteraction__UnityEngineSpriteMaskInteraction(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_maskInteraction__UnityEngineSpriteMaskInteraction_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __set_maskInteraction__UnityEngineSpriteMaskInteraction__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_maskInteraction__UnityEngineSpriteMaskInteraction__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The flipX pair ends the file. As with the conversion and comparison operators, a
		/// System.Boolean value is exchanged only through the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_flipX__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_flipX__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __set_flipX__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_flipX__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPtr, (void**)args, ref exception);
			// A native exception raised by the setter surfaces here as a managed exception in
			// whoever called this wrapper, after the native side has already run.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
