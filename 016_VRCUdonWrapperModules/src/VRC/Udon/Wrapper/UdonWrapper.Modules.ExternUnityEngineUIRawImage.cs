/*
 * Exposes Udon extern entry points on a managed proxy for an IL2CPP object, and each entry point
 * forwards its call into the native runtime without doing the work itself. Every method takes the
 * same path: it refuses to run if the proxy holds no native object, and it turns the heap and the
 * parameter-address array into native object pointers. It then passes them to
 * il2cpp_runtime_invoke with the method-info pointer named in that call, and turns any reported
 * native exception into a managed one. The methods share no state beyond the proxy's Pointer and
 * their own method-info fields, and no call order between them is required.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

namespace VRC.Udon.Wrapper {
	namespace Modules {
      public partial class ExternUnityEngineUIRawImage : Il2CppSystem.Object {
    
        /// <summary>
        /// Forwards __get_texture__UnityEngineTexture to native code. The invoke's return pointer
        /// is discarded and this method is void, so nothing comes back to the caller through a
        /// return value.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __get_texture__UnityEngineTexture(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
		  // A zero Pointer means the proxy is bound to no native object. Throwing here keeps a
		  // null instance from being passed to il2cpp_runtime_invoke.
		  if (this.Pointer == IntPtr.Zero) throw new NullReferenceException();
			// Starts at zero, so a nonzero value after the invoke can only mean that the runtime
			// reported an exception.
			IntPtr exc = default (IntPtr);
			// Holds one slot per parameter, in declaration order. The buffer lives on the stack
			// and is only valid until this method returns.
			var __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The runtime reads the argument buffer as void** and writes any thrown exception into
			// exc by reference.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_texture__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)__args, ref exc);
			// Must come straight after the invoke. A zero exc is ignored, while a nonzero one is
			// raised as a managed exception, so native failures reach the caller instead of
			// passing silently.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
        /// <summary>
        /// Has the same shape as the getter above. Only the method-info field differs, and it
        /// selects the native __set_texture__UnityEngineTexture__SystemVoid.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __set_texture__UnityEngineTexture__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
		  if (this.Pointer == IntPtr.Zero) throw new NullReferenceException();
			IntPtr exc = default (IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_texture__UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)__args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
        /// <summary>
        /// Passes the heap and the address array through untouched. This wrapper never reads or
        /// checks parameterAddresses, so its length and contents are left to the native method.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __get_uvRect__UnityEngineRect(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
		  if (this.Pointer == IntPtr.Zero) throw new NullReferenceException();
			IntPtr exc = default (IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The field name ends in Private_Void_IUdonHeap_ArrayOf_UInt32_0, which matches this
			// wrapper's signature: no return value, an IUdonHeap, then a uint array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_uvRect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)__args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
        /// <summary>
        /// Forwards __set_uvRect__UnityEngineRect__SystemVoid through the same guard, invoke and
        /// exception steps as every other method here.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __set_uvRect__UnityEngineRect__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
		  if (this.Pointer == IntPtr.Zero) throw new NullReferenceException();
			IntPtr exc = default (IntPtr);
			// Slot order matters: slot 0 is the heap and slot 1 is the address array. Swapping
			// them would give the native method the wrong object in each position.
			var __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_uvRect__UnityEngineRect__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)__args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
        /// <summary>
        /// Forwards __SetNativeSize__SystemVoid. Its arguments are the same heap and address array
        /// as every other entry point, even though its name lists no Udon-visible parameters.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __SetNativeSize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
		  if (this.Pointer == IntPtr.Zero) throw new NullReferenceException();
			IntPtr exc = default (IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Only the method-info field separates this call from its neighbours, so pointing it
			// at the wrong field silently runs a different native method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetNativeSize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)__args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
        /// <summary>
        /// Forwards __get_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent.
        /// The guard, buffer and exception handling are the same as in the methods above.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __get_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
		  if (this.Pointer == IntPtr.Zero) throw new NullReferenceException();
			IntPtr exc = default (IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)__args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
        /// <summary>
        /// Setter counterpart of the method above. The two share nothing at run time, so either can
        /// be called without the other.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __set_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
		  if (this.Pointer == IntPtr.Zero) throw new NullReferenceException();
			IntPtr exc = default (IntPtr);
			// Allocated again on every call rather than shared, so concurrent or re-entrant calls
			// cannot overwrite each other's arguments.
			var __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)__args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
        /// <summary>
        /// Forwards __get_maskable__SystemBoolean by the same guarded invoke.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __get_maskable__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
		  if (this.Pointer == IntPtr.Zero) throw new NullReferenceException();
			IntPtr exc = default (IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_maskable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)__args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
        /// <summary>
        /// Forwards __set_maskable__SystemBoolean__SystemVoid.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __set_maskable__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
		  if (this.Pointer == IntPtr.Zero) throw new NullReferenceException();
			IntPtr exc = default (IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_maskable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)__args, ref exc);
			// If the native side fails, the managed exception is thrown from here, after the
			// invoke has already run. Any native effects made before the failure are not rolled
			// back by this wrapper.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
        /// <summary>
        /// Forwards __GetModifiedMaterial__UnityEngineMaterial__UnityEngineMaterial. Its name lists
        /// an input and an output type, but the managed signature still carries only the heap and
        /// the address array.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __GetModifiedMaterial__UnityEngineMaterial__UnityEngineMaterial(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
		  if (this.Pointer == IntPtr.Zero) throw new NullReferenceException();
			IntPtr exc = default (IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetModifiedMaterial__UnityEngineMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)__args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
        /// <summary>
        /// Forwards __Cull__UnityEngineRect_SystemBoolean__SystemVoid. Its name lists two Udon-side
        /// parameters, yet the buffer stays at two slots because those values are not passed as
        /// separate arguments here.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __Cull__UnityEngineRect_SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
		  if (this.Pointer == IntPtr.Zero) throw new NullReferenceException();
			IntPtr exc = default (IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Cull__UnityEngineRect_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)__args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
        /// <summary>
        /// Forwards __SetClipRect__UnityEngineRect_SystemBoolean__SystemVoid. It has the same
        /// two-slot layout as the method above.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __SetClipRect__UnityEngineRect_SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
		  if (this.Pointer == IntPtr.Zero) throw new NullReferenceException();
			IntPtr exc = default (IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetClipRect__UnityEngineRect_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)__args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
        /// <summary>
        /// Forwards __RecalculateClipping__SystemVoid.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __RecalculateClipping__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
		  if (this.Pointer == IntPtr.Zero) throw new NullReferenceException();
			IntPtr exc = default (IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RecalculateClipping__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)__args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
        /// <summary>
        /// Forwards __RecalculateMasking__SystemVoid. It needs nothing from, and leaves nothing
        /// for, the clipping call above.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __RecalculateMasking__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
		  if (this.Pointer == IntPtr.Zero) throw new NullReferenceException();
			IntPtr exc = default (IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RecalculateMasking__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)__args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
        /// <summary>
        /// Forwards __get_color__UnityEngineColor.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __get_color__UnityEngineColor(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
		  if (this.Pointer == IntPtr.Zero) throw new NullReferenceException();
			IntPtr exc = default (IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)__args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
        /// <summary>
        /// Forwards __set_color__UnityEngineColor__SystemVoid.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __set_color__UnityEngineColor__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
		  if (this.Pointer == IntPtr.Zero) throw new NullReferenceException();
			IntPtr exc = default (IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)__args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
        /// <summary>
        /// Forwards __get_raycastTarget__SystemBoolean.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __get_raycastTarget__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
		  if (this.Pointer == IntPtr.Zero) throw new NullReferenceException();
			IntPtr exc = default (IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_raycastTarget__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)__args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
        /// <summary>
        /// Forwards __set_raycastTarget__SystemBoolean__SystemVoid.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __set_raycastTarget__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
		  if (this.Pointer == IntPtr.Zero) throw new NullReferenceException();
			IntPtr exc = default (IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The native instance is this.Pointer, already checked as nonzero above. The second
			// argument is the address of the stack buffer, not the buffer's contents.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_raycastTarget__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)__args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
        /// <summary>
        /// Forwards __SetAllDirty__SystemVoid, the last entry point. Like every other method here,
        /// it throws NullReferenceException for an unbound proxy before touching native code.
        /// </summary>
        [CallerCount(0)]
		public unsafe void __SetAllDirty__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
		  if (this.Pointer == IntPtr.Zero) throw new NullReferenceException();
			IntPtr exc = default (IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetAllDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)__args, ref exc);
			// Without this check, an exception thrown by the native method would be stored in exc
			// and then dropped when the method returns.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
	  }
	}
}
