/*
 * Forwards a set of instance entry points into the native IL2CPP runtime for the native object
 * wrapped by this instance. Every method takes the same two arguments, a heap object and an array
 * of unsigned addresses. Each packs pointers to both into a two-slot stack buffer and calls
 * il2cpp_runtime_invoke with a method-info pointer specific to that member. No method returns a
 * value on the managed side, and any exception recorded by the native call is rethrown as a
 * managed exception before returning. The methods share no state besides the method-info pointers
 * they read, and they need no particular call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineCompositeCollider2D : Il2CppSystem.Object
	{
		/// <summary>
		/// Inequality entry point. The caller gets nothing back from this method itself, since it
		/// is void; only the heap and the address array are handed to the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Throws before any stack allocation or native call when this wrapper has no native
			// object behind it. The same conversion is repeated inside the invoke call, so this
			// first call works as an early check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Must start at zero. The runtime writes a non-zero exception pointer here only when
			// the native call throws, and the check after the call depends on that.
			IntPtr exception = default(IntPtr);
			// Argument buffer of exactly two pointers, one per parameter in declaration order. It
			// lives on the stack and is released when the method returns, so nothing may hold on
			// to it after the call.
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			// Slot 0, set just above, holds the heap and slot 1 holds the address array. Swapping
			// them would hand each native parameter the wrong object.
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the native method named by this member's method-info pointer, with the native
			// instance as receiver and the two-slot buffer as arguments. The exception slot goes
			// by reference so the runtime can fill it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			// Throws a managed exception if the slot is non-zero; with zero it does nothing and
			// the method ends normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Geometry-type getter with the same forwarding shape as the inequality entry point; only
		/// the method-info pointer differs. A change to the shared pattern has to be made in every
		/// method here alike.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_geometryType__UnityEngineCompositeCollider2DGeometryType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_geometryType__UnityEngineCompositeCollider2DGeometryType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Geometry-type setter. The value to set is not a C# parameter, so it can reach native
		/// code only through the heap and the addresses passed in.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_geometryType__UnityEngineCompositeCollider2DGeometryType__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_geometryType__UnityEngineCompositeCollider2DGeometryType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Generation-type getter; forwarding identical to the entries above, with its own
		/// method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_generationType__UnityEngineCompositeCollider2DGenerationType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_generationType__UnityEngineCompositeCollider2DGenerationType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Generation-type setter; as with the other setters, the new value travels only through
		/// the heap and address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_generationType__UnityEngineCompositeCollider2DGenerationType__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_generationType__UnityEngineCompositeCollider2DGenerationType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Vertex-distance getter; a single-precision value in name, yet the managed signature
		/// carries no float at all.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_vertexDistance__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_vertexDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Vertex-distance setter with the standard two-pointer packing and exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_vertexDistance__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_vertexDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Edge-radius getter, forwarded the same way; selecting the wrong method-info pointer here
		/// would silently call a different native member with the same argument layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_edgeRadius__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_edgeRadius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Edge-radius setter using the standard packing and exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_edgeRadius__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_edgeRadius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Geometry-generation entry point. The member takes no inputs by name, yet the heap and
		/// address array are still packed and passed unchanged, keeping the argument layout the
		/// same as every other entry point.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GenerateGeometry__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GenerateGeometry__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Path point-count entry point. Both the integer input and the integer output named in the
		/// member go through the address array rather than through C# parameters or a return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetPathPointCount__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPathPointCount__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Path-count getter, forwarded with the same two-slot buffer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_pathCount__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_pathCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Point-count getter, forwarded with the same two-slot buffer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_pointCount__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_pointCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Path-fetch entry point. Its index, its vector array and its integer result, all named in
		/// the member, are likewise reachable only through the heap and addresses, since the
		/// managed signature carries only those two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetPath__SystemInt32_UnityEngineVector2Array__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPath__SystemInt32_UnityEngineVector2Array__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Density getter, forwarded through its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_density__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_density__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Density setter with the standard packing and exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_density__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_density__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Trigger-flag getter; the boolean named in the member is not returned by this void
		/// method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_isTrigger__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isTrigger__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Trigger-flag setter with the standard two-pointer packing and exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_isTrigger__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_isTrigger__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Effector-usage getter. It mirrors the other getters exactly, so an added entry point
		/// would copy this block and pair it with its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_usedByEffector__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_usedByEffector__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
