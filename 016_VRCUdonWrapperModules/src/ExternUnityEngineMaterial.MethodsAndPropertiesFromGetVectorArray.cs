/*
 * Exposes a set of Material operations to Udon as extern entry points. Each one is a thin bridge
 * that forwards a Udon heap and an array of uint heap addresses to a native IL2CPP method and
 * returns nothing. Every method runs the same steps: check that the wrapper has a native object,
 * pack the two argument pointers into a stack-allocated block, call the native method through its
 * static method-info pointer, then turn any captured native exception into a managed one. No state
 * is kept between calls, and the methods differ only in which method-info pointer they pass.
 * Because each returns void, any result can reach the caller only through the heap or the native
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineMaterial : Il2CppSystem.Object
	{
		/// <summary>
		/// Managed code never inspects either argument. Both pass through as raw pointers, so the
		/// native method alone decides what the addresses in parameterAddresses mean.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetVectorArray__SystemInt32__UnityEngineVector4Array(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// This runs before anything is packed and uses the not-null conversion, so a wrapper
			// with no native object fails here rather than inside the native call. Its result is
			// discarded because the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This starts as zero. il2cpp_runtime_invoke writes a native exception object into it
			// only when the call throws, so zero after the call means the native method returned
			// normally.
			IntPtr exception = default(IntPtr);
			// This is the argument block for the invoke, with one pointer per native parameter.
			// Being on the stack, it needs no freeing, and it stays valid because the invoke below
			// is synchronous and nothing keeps the block after it returns.
			void** ptr = stackalloc void*[(int)(checked(unchecked((uint)sizeof(void*))*2u))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			// Slot 0 holds the heap and slot 1 the address array, and this order must match the
			// native method's parameter order. For reference-type arguments, il2cpp_runtime_invoke
			// expects the object pointer itself in each slot, not a pointer to a local holding it.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The method-info pointer chooses which native method runs, and this object's native
			// pointer is passed as its instance.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___GetVectorArray__SystemInt32__UnityEngineVector4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Rethrows a native exception captured in exception as a managed Il2CppException; without
			// this check a failing extern would return silently with its heap slots left unset.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Marshalling is the same as above; only the static method-info field changes. Passing the
		/// wrong field would run a different native overload with no managed-side error.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetMatrixArray__SystemString__UnityEngineMatrix4x4Array(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The same not-null check guards every wrapper in this class, so a released or
			// never-bound wrapper is rejected before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[(int)(checked(unchecked((uint)sizeof(void*))*2u))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___GetMatrixArray__SystemString__UnityEngineMatrix4x4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This shares its managed signature with the string overload above. The two differ only in
		/// the native method the info pointer names, so callers choose between them by entry point,
		/// not by argument type.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetMatrixArray__SystemInt32__UnityEngineMatrix4x4Array(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[(int)(checked(unchecked((uint)sizeof(void*))*2u))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___GetMatrixArray__SystemInt32__UnityEngineMatrix4x4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Although the native name ends in a void return, the managed side would look the same for
		/// a value-returning one. Output, if any, has to travel through state that heap or the
		/// native object can reach.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetFloatArray__SystemString_SystemCollectionsGenericListSystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Every method in the class fills exactly two slots, because each native entry takes
			// the same heap-plus-addresses pair whatever it targets.
			void** ptr = stackalloc void*[(int)(checked(unchecked((uint)sizeof(void*))*2u))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___GetFloatArray__SystemString_SystemCollectionsGenericListSystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// An exception from the native method surfaces here, after the call has already run.
			// Nothing is rolled back, so changes made before the throw remain in place.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void __GetFloatArray__SystemInt32_SystemCollectionsGenericListSystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// If this has no native object, the call throws before the stack block is allocated,
			// which leaves heap and parameterAddresses untouched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[(int)(checked(unchecked((uint)sizeof(void*))*2u))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___GetFloatArray__SystemInt32_SystemCollectionsGenericListSystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Only the method-info field in the invoke distinguishes this method. The check, argument
		/// block and exception handling are the same in every method of the class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetColorArray__SystemString_SystemCollectionsGenericListUnityEngineColor__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[(int)(checked(unchecked((uint)sizeof(void*))*2u))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___GetColorArray__SystemString_SystemCollectionsGenericListUnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The Int32 and String variants of each operation need no different marshalling here,
		/// since neither kind of value crosses this boundary directly; both sit behind heap
		/// addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetColorArray__SystemInt32_SystemCollectionsGenericListUnityEngineColor__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[(int)(checked(unchecked((uint)sizeof(void*))*2u))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___GetColorArray__SystemInt32_SystemCollectionsGenericListUnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Both the heap and the address array are passed by reference. The native side can
		/// therefore change contents the caller still holds after the call returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetVectorArray__SystemString_SystemCollectionsGenericListUnityEngineVector4__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[(int)(checked(unchecked((uint)sizeof(void*))*2u))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___GetVectorArray__SystemString_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Whether the exception check runs depends only on the invoke returning. It runs on
		/// success and failure alike, and it throws only when the exception pointer is non-zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetVectorArray__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[(int)(checked(unchecked((uint)sizeof(void*))*2u))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___GetVectorArray__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The stack block cannot outlive this call. If the invoke were ever made asynchronous, the
		/// pointers it holds would dangle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetMatrixArray__SystemString_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[(int)(checked(unchecked((uint)sizeof(void*))*2u))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___GetMatrixArray__SystemString_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// When the wrapper has a native object, this method's only managed-side failure point is
		/// the exception check after the invoke. Nothing else here validates the arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetMatrixArray__SystemInt32_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[(int)(checked(unchecked((uint)sizeof(void*))*2u))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___GetMatrixArray__SystemInt32_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getters and setters take the identical argument pair. Which way data moves is decided
		/// entirely by the native method behind the info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_shader__UnityEngineShader(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[(int)(checked(unchecked((uint)sizeof(void*))*2u))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___get_shader__UnityEngineShader_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Like the getter, this returns nothing. Any value to store must already sit at a heap
		/// address listed in parameterAddresses before the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_shader__UnityEngineShader__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[(int)(checked(unchecked((uint)sizeof(void*))*2u))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___set_shader__UnityEngineShader__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Value-type members such as a colour are handled no differently from reference-type ones.
		/// Only the heap and address array cross into native code, never the value itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_color__UnityEngineColor(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[(int)(checked(unchecked((uint)sizeof(void*))*2u))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The not-null conversion is called twice, once as a guard and once inside the invoke.
		/// Both must resolve to the same native object for the call to target it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_color__UnityEngineColor__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[(int)(checked(unchecked((uint)sizeof(void*))*2u))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The block holds two pointers whether the native result is an object or a struct. The
		/// shape of the call is independent of the member's type.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_mainTexture__UnityEngineTexture(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[(int)(checked(unchecked((uint)sizeof(void*))*2u))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___get_mainTexture__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A failure raised by the native method reaches the caller as a managed exception, so code
		/// that calls several of these wrappers in sequence stops at the first one that throws.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_mainTexture__UnityEngineTexture__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[(int)(checked(unchecked((uint)sizeof(void*))*2u))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___set_mainTexture__UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The method-info field is static and shared by every instance. Only the instance pointer
		/// passed to the invoke ties the call to this particular object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_mainTextureOffset__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[(int)(checked(unchecked((uint)sizeof(void*))*2u))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___get_mainTextureOffset__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// This is the last step for every wrapper: the method either returns normally or
			// throws the managed form of the native exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
