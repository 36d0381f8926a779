/*
 * Exposes a set of TrailRenderer property accessors as Udon externs that forward into the IL2CPP
 * runtime. Each public method takes an IUdonHeap and an array of uint parameter addresses, packs
 * both as native pointers into a two-slot argument block on the stack, and invokes one native
 * method through il2cpp_runtime_invoke with this object as the instance. The methods share no
 * managed state apart from the method-info pointers they read, and they need no call order. A
 * native exception is caught in an out slot and rethrown as a managed exception after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineTrailRenderer : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Marshals heap and parameterAddresses into native pointers and runs the matching native
		/// method on this instance. The native method returns nothing to managed code, so any value
		/// the call produces can only reach the caller through the heap it was handed.
		/// CallerCount(0) is metadata and does not change how the call runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_isVisible__SystemBoolean(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// The return value is discarded; the call is made only for its check on this, so a
			// null instance fails here before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; il2cpp_runtime_invoke writes a non-zero exception pointer here only
			// if the native method throws.
			IntPtr exception = default(IntPtr);
			// Two slots because the native signature takes exactly two arguments. stackalloc
			// memory is released when the method returns, so the block is valid only for the
			// invoke below.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(heap));
			// Slot 0 holds the heap and slot 1 the address array, matching the native parameter
			// order. Swapping them would hand the runtime objects of the wrong types. Unlike this,
			// a null heap or array becomes a null pointer rather than a managed error.
			ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
			// The instance pointer is fetched again rather than reused from the check above.
			// result is never read because the native method returns void.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isVisible__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Turns a non-zero exception pointer into a thrown managed exception, so native
			// failures surface in the caller instead of being dropped; with zero it returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same marshalling sequence as the accessor above; only the method-info field handed to
		/// il2cpp_runtime_invoke differs. A change to the calling pattern therefore has to be
		/// repeated in every accessor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_shadowCastingMode__UnityEngineRenderingShadowCastingMode(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(heap));
			ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_shadowCastingMode__UnityEngineRenderingShadowCastingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Has no value parameter of its own: whatever it assigns can only arrive through heap and
		/// parameterAddresses, the sole arguments forwarded.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(heap));
			ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
			// Uses the setter's method-info field, the only thing that distinguishes this body
			// from the getter above it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// If the native call throws, the exception is rethrown after it returns; nothing here
		/// undoes changes the native method already made to the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_receiveShadows__SystemBoolean(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(heap));
			ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_receiveShadows__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Paired with the getter above in the same way: both forward the identical two pointers
		/// and differ only in which native method runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_receiveShadows__SystemBoolean__SystemVoid(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(heap));
			ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_receiveShadows__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(heap));
			ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for the same property; the address array is forwarded as-is, so its length and
		/// contents are not checked on the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(heap));
			ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __get_lightProbeUsage__UnityEngineRenderingLightProbeUsage(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Each call allocates its own block, so concurrent calls share no argument buffer; the
			// slots are filled before invoke and never read afterward.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(heap));
			ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_lightProbeUsage__UnityEngineRenderingLightProbeUsage_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Any failure to apply the value is reported only through the exception slot, since the
		/// call returns nothing that managed code reads.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(heap));
			ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method receives a pointer to the heap object itself, not a copy, so whatever
		/// it writes there is visible through the caller's heap afterward.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(heap));
			ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter counterpart; the same argument order applies, with the heap first and the address
		/// array second.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(heap));
			ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The uint element type of parameterAddresses matches what the native signature expects,
		/// so an array with a different element type cannot be passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_renderingLayerMask__SystemUInt32(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Sized for exactly two pointers; adding an argument to the native signature would
			// require both a larger block and a new slot assignment.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(heap));
			ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_renderingLayerMask__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Like the other accessors, this one checks this but checks neither heap nor
		/// parameterAddresses before invoking.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_renderingLayerMask__SystemUInt32__SystemVoid(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(heap));
			ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_renderingLayerMask__SystemUInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same order: check, pack, invoke, rethrow. The rethrow must stay after invoke
		/// so that the exception slot has already been written.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_rendererPriority__SystemInt32(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(heap));
			ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rendererPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reaching the line after invoke does not mean the native call succeeded; that is known
		/// only once RaiseExceptionIfNecessary returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_rendererPriority__SystemInt32__SystemVoid(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(heap));
			ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_rendererPriority__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Any string handling happens on the native side, since only the two pointers cross over
		/// here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_sortingLayerName__SystemString(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(heap));
			ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sortingLayerName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No managed string is created or passed here, only the heap and the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_sortingLayerName__SystemString__SystemVoid(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(heap));
			ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sortingLayerName__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-pointer forwarding as the others, using its own method-info field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_sortingLayerID__SystemInt32(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(heap));
			ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sortingLayerID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last setter; it is built the same way as every accessor above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_sortingLayerID__SystemInt32__SystemVoid(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(heap));
			ptr[1] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sortingLayerID__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Rethrows after the native setter runs, so a failure surfaces before this method
			// returns to its caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
