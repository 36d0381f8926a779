/*
 * Forwards calls from managed code to native IL2CPP methods on the underlying particle shape
 * module object. Every method follows the same pattern. It first checks that the wrapper still
 * maps to a native object. It then packs the Udon heap and the uint address array into a two-slot
 * pointer block and calls il2cpp_runtime_invoke with a per-method static method info pointer.
 * Finally it rethrows any exception raised on the native side as a managed one. Values travel only
 * through the two arguments handed to native code, and the managed methods keep no state between
 * calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineParticleSystemShapeModule : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Sends the heap and address array to the native method chosen by the meshShapeType setter
		/// field. Like every method here, it blocks until that call returns and then throws if
		/// native code raised an exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_meshShapeType__UnityEngineParticleSystemMeshShapeType__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Converting this to its native pointer throws when there is none, so a dead wrapper
			// fails here before any argument is marshaled, not inside native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. il2cpp_runtime_invoke writes a native exception object pointer here
			// only if the callee throws, so zero after the call means success.
			IntPtr exception = IntPtr.Zero;
			// One slot per parameter, in declaration order. On a 64-bit process this is 16 bytes:
			// slot 0 at offset 0 holds the heap pointer, and slot 1 at offset 8 holds the array
			// pointer. Swapping them would hand native code the wrong object types.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// Unlike the check on this, the plain conversion does not reject null. A null heap or
			// array reaches native code as a zero pointer. The Il2CppStructArray passes its
			// existing native array pointer, so the uint elements are not copied here.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The static field names the exact native method to run. this supplies the instance,
			// and the pointer block is read as the argument list.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemShapeModule.NativeMethodInfoPtr___set_meshShapeType__UnityEngineParticleSystemMeshShapeType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Does nothing when exception is still zero. Otherwise it throws a managed exception
			// wrapping the native one, so callers see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Same marshaling as above. Only the method info pointer differs, here the mesh getter's,
		/// so it alone decides what native code runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_mesh__UnityEngineMesh(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemShapeModule.NativeMethodInfoPtr___get_mesh__UnityEngineMesh_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// A copy of the body with a new method info field is all another member needs. The field
		/// must match a native method taking an IUdonHeap and a uint array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_mesh__UnityEngineMesh__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemShapeModule.NativeMethodInfoPtr___set_mesh__UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Any managed code added between the invoke and the exception check would run even when
		/// native code has failed, because nothing throws until that check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_meshRenderer__UnityEngineMeshRenderer(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemShapeModule.NativeMethodInfoPtr___get_meshRenderer__UnityEngineMeshRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// The stack block disappears when the method returns. That is acceptable because
		/// il2cpp_runtime_invoke finishes synchronously before the frame unwinds.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_meshRenderer__UnityEngineMeshRenderer__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemShapeModule.NativeMethodInfoPtr___set_meshRenderer__UnityEngineMeshRenderer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Native code receives only the heap and the address array. Whatever it reads or writes
		/// must go through those, since no value is passed back to the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_skinnedMeshRenderer__UnityEngineSkinnedMeshRenderer(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemShapeModule.NativeMethodInfoPtr___get_skinnedMeshRenderer__UnityEngineSkinnedMeshRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Uses the skinnedMeshRenderer setter field. A null skinned renderer cannot be passed
		/// directly; only heap contents reach native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_skinnedMeshRenderer__UnityEngineSkinnedMeshRenderer__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemShapeModule.NativeMethodInfoPtr___set_skinnedMeshRenderer__UnityEngineSkinnedMeshRenderer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Each call repeats the null check on this, so disposing the wrapper between two calls
		/// makes the second one throw at its first line.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_sprite__UnityEngineSprite(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemShapeModule.NativeMethodInfoPtr___get_sprite__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Keeps the same heap-then-array argument order as every sibling, which the sprite
		/// setter's native signature must share.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_sprite__UnityEngineSprite__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemShapeModule.NativeMethodInfoPtr___set_sprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Invoked with the spriteRenderer getter field. An empty address array is still passed as
		/// a valid non-zero pointer; only null becomes zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_spriteRenderer__UnityEngineSpriteRenderer(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemShapeModule.NativeMethodInfoPtr___get_spriteRenderer__UnityEngineSpriteRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// The setter counterpart of the method above. The two share marshaling code and differ
		/// only in the method info pointer passed to il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_spriteRenderer__UnityEngineSpriteRenderer__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemShapeModule.NativeMethodInfoPtr___set_spriteRenderer__UnityEngineSpriteRenderer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// A boolean result cannot come back through this void method. Native code must place it
		/// through the heap argument for the caller to see it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_useMeshMaterialIndex__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemShapeModule.NativeMethodInfoPtr___get_useMeshMaterialIndex__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Any exception from the native setter surfaces only after the call finishes, through the
		/// check at the end of the method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_useMeshMaterialIndex__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemShapeModule.NativeMethodInfoPtr___set_useMeshMaterialIndex__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// An Int32 flows the same way as the boolean members. The managed signature stays fixed
		/// whatever the native value type.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_meshMaterialIndex__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemShapeModule.NativeMethodInfoPtr___get_meshMaterialIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Range checks on the integer index, if any, happen in native code. This wrapper forwards
		/// the array without inspecting its elements.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_meshMaterialIndex__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemShapeModule.NativeMethodInfoPtr___set_meshMaterialIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// The getter for useMeshColors. It mirrors the other boolean getter except for the method
		/// info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_useMeshColors__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemShapeModule.NativeMethodInfoPtr___get_useMeshColors__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Throws before marshaling if this has no native object, as every method in the file does.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_useMeshColors__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemShapeModule.NativeMethodInfoPtr___set_useMeshColors__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// A Single result is handled like the Boolean and Int32 ones. No float conversion happens
		/// on the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_normalOffset__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemShapeModule.NativeMethodInfoPtr___get_normalOffset__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// The last setter. Its exception check ends the pattern: native failures are rethrown, and
		/// success returns silently with nothing to report.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_normalOffset__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemShapeModule.NativeMethodInfoPtr___set_normalOffset__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
