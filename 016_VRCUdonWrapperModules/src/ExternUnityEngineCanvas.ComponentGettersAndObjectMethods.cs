/*
 * Forwards Udon extern calls on a wrapped native object to methods in the IL2CPP runtime, with one
 * method per call shape. Every method takes the same two arguments, the Udon heap and an array of
 * uint parameter addresses, and passes both unchanged to a native method whose pointer is kept in
 * a static field. Each call follows the same order: check that this wrapper has a native object,
 * pack the two arguments into a two-slot pointer array on the stack, invoke the method, then
 * rethrow any native exception. The five numbered methods first look up the override on the
 * object's runtime class; the rest invoke their stored pointer directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineCanvas : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes heap and parameterAddresses to the native method stored in its static pointer
		/// field and returns nothing. The value returned by il2cpp_runtime_invoke is left unread,
		/// so the caller gets no result from this method directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The pointer is thrown away; the call only makes the method fail before any argument
			// is built if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception object here if the call throws, and leaves it
			// zero if the call succeeds.
			IntPtr exception = default(IntPtr);
			// Two slots, one per managed argument, in the order the native method takes them. On a
			// 64-bit process slot 0 sits at byte offset 0 and slot 1 at offset 1 * 8 = 8. The
			// buffer lives on the stack, so it is freed when the method returns.
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)((UIntPtr)2u)))];
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// The invoke reads its arguments from the packed array, so the order heap then
			// parameterAddresses must match the native signature. The casts to Il2CppObjectBase
			// throw InvalidCastException if the heap object is not such a wrapper.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvas.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Turns a non-zero exception pointer into a managed exception. Any native failure
			// therefore reaches the caller as a throw, not as a silent return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-argument call, but the target is found at run time through the object's class.
		/// A class that overrides this method gets its own implementation called, not the one named
		/// by the stored pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Fails early, before the virtual lookup below can be given a zero object pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)((UIntPtr)2u)))];
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// il2cpp_object_get_virtual_method takes the object's native pointer and the stored
			// method pointer and returns the implementation for the object's actual class. The
			// object pointer is then passed again as the receiver of the invoke.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineCanvas.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Any native failure comes back through exception and is thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the list-taking form of the parent component lookup, using the same two-slot
		/// packing as the array form above. Only the stored method pointer differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Holds exactly two argument pointers; adding a parameter to the native method would
			// need both this count and a third slot write.
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)((UIntPtr)2u)))];
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// Direct call: no virtual lookup is done, so the stored pointer is the code that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvas.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual counterpart numbered 9. It resolves its stored pointer on the runtime class
		/// before invoking, as the one numbered 8 does.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)((UIntPtr)2u)))];
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// The lookup runs on every call and its result is not kept, so each call resolves the
			// method again.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineCanvas.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parent component lookup without a boolean in its name. The arguments are still only heap
		/// and parameterAddresses; any further values reach the native side through the address
		/// array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)((UIntPtr)2u)))];
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// Forwards both arguments as they are, with no check of the address array's length
			// here.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvas.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual form numbered 10. Control passes through the same lookup, invoke and rethrow
		/// steps as the other numbered methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)((UIntPtr)2u)))];
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// If the lookup finds no implementation for the class, the invoke receives whatever
			// pointer it returned. This method does not check it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineCanvas.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Component lookup by type that yields an array on the native side. From here on, only the
		/// stored method pointer separates one forwarder from the next.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)((UIntPtr)2u)))];
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// The native return value is discarded, as in every method here.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvas.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// List-filling variant of the by-type lookup. The packing and the exception handling match
		/// the array variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)((UIntPtr)2u)))];
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// Rethrowing right after the invoke keeps a native failure from being lost before the
			// next extern call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvas.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Generic list form of the component lookup, forwarded directly with no virtual
		/// resolution.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)((UIntPtr)2u)))];
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// Receives this object's native pointer as the instance the method runs on.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvas.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual form numbered 11. The receiver passed to the lookup and the receiver passed to
		/// the invoke are the same object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)((UIntPtr)2u)))];
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// The lookup uses the non-throwing conversion, while the receiver uses the throwing
			// one; the early check above has already made sure the pointer exists.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineCanvas.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Generic array form of the component lookup, forwarded directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponents__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A fresh stack buffer per call means concurrent calls never share argument storage.
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)((UIntPtr)2u)))];
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvas.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual form numbered 12, the last of the numbered forwarders in this set.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)((UIntPtr)2u)))];
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// As in the other virtual forms, an override in the object's class takes precedence
			// over the stored pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineCanvas.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the instance ID query. No ID comes back through the return value, which stays
		/// void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)((UIntPtr)2u)))];
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvas.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the hash code query to the native method with the same two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)((UIntPtr)2u)))];
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvas.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the equality query. The object being compared is not a parameter of this
		/// method, so it can only arrive through the heap or the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)((UIntPtr)2u)))];
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// Direct invoke; an exception thrown by the native method is raised on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvas.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the name getter. The managed method has no return value of its own.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)((UIntPtr)2u)))];
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvas.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the name setter. The new name is not an argument here, only the heap and the
		/// addresses are.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)((UIntPtr)2u)))];
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// If the native setter throws, nothing after this invoke in the method runs except the
			// rethrow.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvas.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the string conversion, the last of the forwarders in this set.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)((UIntPtr)2u)))];
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// The invoke result is ignored, as in all the forwarders.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvas.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
