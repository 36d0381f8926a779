/*
 * Exposes SkinnedMeshRenderer property getters and setters to Udon by forwarding each call into
 * native IL2CPP code. Every method takes the same path. It checks that this wrapper has a native
 * object, packs the heap and the uint array into a two-slot pointer array on the stack, and
 * invokes the native method named by its NativeMethodInfoPtr field. It then rethrows any native
 * exception as a managed one. Nothing is stored between calls, and the methods can be called in
 * any order; isPartOfStaticBatch and the two matrices have only a getter here.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineSkinnedMeshRenderer : Il2CppSystem.Object
    {

		/// <summary>
		/// Getter bridge for lightProbeUsage; its steps are the template every other method in this
		/// class repeats, differing only in the method-info pointer passed to the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_lightProbeUsage__UnityEngineRenderingLightProbeUsage(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// The returned pointer is thrown away; the call is kept only for its null check, which
			// throws before any native work when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero, so a nonzero value after the invoke means the native method threw.
			IntPtr exceptionPtr = default;
			// One slot per native parameter; stack memory suffices because il2cpp_runtime_invoke
			// reads the arguments during the call, and the array is gone once this method returns.
			void** parameter = stackalloc void*[2];
			// Slot order must match the native signature, heap first and uint array second, as the
			// IUdonHeap_ArrayOf_UInt32 part of the field name shows. Unlike the instance, a null
			// heap is not rejected here and becomes a zero pointer.
			parameter[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The wrapper's native pointer is passed, not the managed object itself; a null array
			// also becomes a zero pointer rather than an error.
			parameter[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			// The _Void_ in the field name marks a native method with no result, so returnValue
			// holds nothing of use. Any value the getter produces can only reach the caller
			// through the heap it was given.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_lightProbeUsage__UnityEngineRenderingLightProbeUsage_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, parameter, ref exceptionPtr);
			// Must come straight after the invoke: it turns a nonzero exceptionPtr into a thrown
			// managed exception, so a native failure is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Setter bridge for lightProbeUsage; the __SystemVoid suffix marks the setter's own void
		/// return, which is what tells it apart from the getter above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			void** parameter = stackalloc void*[2];
			parameter[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameter[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			// Same two arguments as the getter; only the method-info pointer differs, and it picks
			// the native setter.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, parameter, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Getter bridge for reflectionProbeUsage, built exactly like the lightProbeUsage getter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			void** parameter = stackalloc void*[2];
			parameter[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameter[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, parameter, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Setter bridge for reflectionProbeUsage; a native exception surfaces as a managed throw
		/// after the invoke, just as in the getters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			void** parameter = stackalloc void*[2];
			parameter[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameter[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, parameter, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Getter bridge for renderingLayerMask; the SystemUInt32 suffix names the property type,
		/// while the uint array parameter is the same in every method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_renderingLayerMask__SystemUInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			void** parameter = stackalloc void*[2];
			parameter[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameter[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_renderingLayerMask__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, parameter, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Setter bridge for renderingLayerMask; the instance check runs first, so a wrapper
		/// without a native object throws before the argument array is built.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_renderingLayerMask__SystemUInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			void** parameter = stackalloc void*[2];
			parameter[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameter[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_renderingLayerMask__SystemUInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, parameter, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Getter bridge for rendererPriority, typed SystemInt32 in its name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_rendererPriority__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			void** parameter = stackalloc void*[2];
			parameter[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameter[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rendererPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, parameter, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Setter bridge for rendererPriority; mismatched heap contents are left to the native
		/// side, since nothing here inspects them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_rendererPriority__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			void** parameter = stackalloc void*[2];
			parameter[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameter[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_rendererPriority__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, parameter, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Getter bridge for sortingLayerName; even for a string property only the heap and array
		/// pointers cross the boundary, never the string itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_sortingLayerName__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			void** parameter = stackalloc void*[2];
			parameter[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameter[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sortingLayerName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, parameter, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Setter bridge for sortingLayerName; the string travels only through the heap, never as a
		/// direct argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_sortingLayerName__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			void** parameter = stackalloc void*[2];
			parameter[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameter[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sortingLayerName__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, parameter, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Getter bridge for sortingLayerID, the Int32 counterpart of sortingLayerName.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_sortingLayerID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			void** parameter = stackalloc void*[2];
			parameter[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameter[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sortingLayerID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, parameter, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Setter bridge for sortingLayerID; it uses the same argument layout, so slot 0 must stay
		/// the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_sortingLayerID__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			void** parameter = stackalloc void*[2];
			parameter[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameter[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sortingLayerID__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, parameter, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Getter bridge for sortingOrder.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_sortingOrder__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			void** parameter = stackalloc void*[2];
			parameter[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameter[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sortingOrder__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, parameter, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Setter bridge for sortingOrder; like every bridge here it returns nothing and reports
		/// failure only by throwing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_sortingOrder__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			void** parameter = stackalloc void*[2];
			parameter[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameter[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sortingOrder__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, parameter, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Getter bridge for allowOcclusionWhenDynamic, typed SystemBoolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_allowOcclusionWhenDynamic__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			void** parameter = stackalloc void*[2];
			parameter[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameter[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_allowOcclusionWhenDynamic__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, parameter, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Setter bridge for allowOcclusionWhenDynamic; the exception pointer is reset to zero on
		/// each call, so an earlier failure cannot leak into this one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			void** parameter = stackalloc void*[2];
			parameter[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameter[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, parameter, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Getter bridge for isPartOfStaticBatch; this class has no matching setter for it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_isPartOfStaticBatch__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			void** parameter = stackalloc void*[2];
			parameter[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameter[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isPartOfStaticBatch__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, parameter, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Getter bridge for worldToLocalMatrix; a Matrix4x4 result still goes through the same two
		/// pointer arguments, with no struct passed directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_worldToLocalMatrix__UnityEngineMatrix4x4(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			void** parameter = stackalloc void*[2];
			parameter[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameter[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_worldToLocalMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, parameter, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Getter bridge for localToWorldMatrix, the counterpart of worldToLocalMatrix; like it,
		/// this property has no setter bridge here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_localToWorldMatrix__UnityEngineMatrix4x4(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			void** parameter = stackalloc void*[2];
			parameter[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameter[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			// Last native dispatch in the class; any change to the argument layout must be made in
			// every method above too, because they all share it.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_localToWorldMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, parameter, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
    }
}
