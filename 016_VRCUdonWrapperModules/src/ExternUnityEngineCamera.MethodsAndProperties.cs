/*
 * Exposes camera operations as entry points that take a heap and an array of heap addresses and
 * forward both to a native method through the IL2CPP runtime. Every method follows the same
 * sequence. It checks that this wrapper has a native object, packs the two arguments into a
 * two-slot pointer array on the stack, and invokes the native method chosen by its method-info
 * pointer. It then rethrows any native exception as a managed one. The methods share no state
 * beyond those method-info pointers and the heap the caller passes in, and all return void, so
 * anything a native method produces can reach the caller only through the heap.
 */
namespace VRC.Udon.Wrapper.Modules
{

	using System;
	using UnhollowerBaseLib;
	using UnhollowerBaseLib.Attributes;

	public partial class ExternUnityEngineCamera : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe void __ResetStereoViewMatrices__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Converts this wrapper to its native pointer up front. The NotNull variant throws
			// when the object is null, so a bad receiver fails before any stack memory is set up
			// or any native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Must start at zero. The runtime writes it only when the native call throws, and
			// RaiseExceptionIfNecessary treats a zero pointer as success.
			IntPtr exception = System.IntPtr.Zero;
			// Argument vector for the invoke, with one pointer per native parameter: two slots, or
			// 16 bytes in a 64-bit process. It lives on this method's stack frame, which is enough
			// because the invoke completes before the method returns.
			IntPtr* ptr = stackalloc IntPtr[2];
			// Slot order must match the native signature, with the heap first and the uint array
			// second. Swapping them would hand the native code the wrong object types.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Runs the native method bound to this method-info pointer, with this object as
			// receiver and the stack vector as its argument list. The pointer's name gives the
			// target signature as (IUdonHeap, uint[]) returning void.
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ResetStereoViewMatrices__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Checked straight after the call, so a native failure surfaces here as a managed
			// exception rather than passing unnoticed to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same sequence as the method above. Only the method-info pointer on the invoke line
		/// differs, so a sibling entry point is made by copying the body and changing that one
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __RenderToCubemap__UnityEngineCubemap_SystemInt32__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = System.IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RenderToCubemap__UnityEngineCubemap_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Differs from the overload above only by its method-info pointer. Which overload runs is
		/// decided entirely by that pointer, not by the heap contents or the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __RenderToCubemap__UnityEngineCubemap__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = System.IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RenderToCubemap__UnityEngineCubemap__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Whatever arguments the native target needs must travel inside heap and
		/// parameterAddresses, because those two pointers are all the vector carries.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __RenderToCubemap__UnityEngineRenderTexture_SystemInt32__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = System.IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RenderToCubemap__UnityEngineRenderTexture_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The receiver is converted twice: once as a standalone guard, and again on the invoke
		/// line where the pointer value is actually passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __RenderToCubemap__UnityEngineRenderTexture__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = System.IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RenderToCubemap__UnityEngineRenderTexture__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The longest overload here still uses the same two-slot vector. A longer parameter list
		/// in the name does not widen it, since everything beyond the two pointers must reach the
		/// target through them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __RenderToCubemap__UnityEngineRenderTexture_SystemInt32_UnityEngineCameraMonoOrStereoscopicEye__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = System.IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RenderToCubemap__UnityEngineRenderTexture_SystemInt32_UnityEngineCameraMonoOrStereoscopicEye__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Even a target named for a parameterless call receives both pointers, since the native
		/// signature is fixed at (IUdonHeap, uint[]).
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Render__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = System.IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Render__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// If a managed exception is raised here, the heap is left in whatever state the native
		/// method reached before failing. Nothing in this wrapper rolls it back.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __RenderWithShader__UnityEngineShader_SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = System.IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RenderWithShader__UnityEngineShader_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The stack buffer is never freed by hand. It disappears when this frame ends, including
		/// when RaiseExceptionIfNecessary throws.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __RenderDontRestore__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = System.IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RenderDontRestore__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Only the receiver goes through the NotNull conversion. Heap and parameterAddresses use
		/// the plain conversion, so this wrapper adds no null check of its own for them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetupCurrent__UnityEngineCamera__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = System.IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetupCurrent__UnityEngineCamera__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native receiver is this wrapper's object, passed as the invoke's second argument. It
		/// is not taken from the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyFrom__UnityEngineCamera__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = System.IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyFrom__UnityEngineCamera__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Although it is a setter by name, the wrapper passes no value itself, so any new value
		/// has to be placed in the heap by the caller before this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_usePhysicalProperties__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = System.IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_usePhysicalProperties__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This getter returns void, so a result can only be left in the heap, where the caller
		/// reads it after this returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_sensorSize__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = System.IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sensorSize__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __set_sensorSize__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = System.IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sensorSize__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The get and set for one property are separate entry points with separate method-info
		/// pointers, so each one is bound on its own.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_lensShift__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = System.IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_lensShift__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __set_lensShift__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = System.IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_lensShift__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A caller reading this result from the heap should do so only after the call returns
		/// without an exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_focalLength__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = System.IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_focalLength__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __set_focalLength__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = System.IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_focalLength__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A failure in this native getter is rethrown before control returns, so the caller never
		/// reaches its heap read after a failed call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_gateFit__UnityEngineCameraGateFitMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = System.IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gateFit__UnityEngineCameraGateFitMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

	}
}
