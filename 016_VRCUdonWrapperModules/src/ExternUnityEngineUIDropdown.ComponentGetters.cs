/*
 * Forwards component-lookup calls on the dropdown extern module into the IL2CPP runtime, one
 * wrapper per native method. Every wrapper takes the same path: check that the wrapper has a
 * native object, pack the heap and the parameter-address array as two native pointers in a stack
 * buffer, call il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Wrappers
 * whose names start with "__" invoke a fixed method-info pointer directly, while the
 * Method_Private_Virtual_Final_New variants first resolve the override for the object's runtime
 * class. No state is kept between calls, and nothing is returned, so any effect comes from the
 * native method's own work on the arguments.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineUIDropdown : Il2CppSystem.Object
	{
		/// <summary>
		/// Direct dispatch: the fixed method-info pointer is invoked as is, so the native body runs
		/// regardless of the object's runtime class. The two arguments reach it unchanged and in
		/// the same order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The pointer returned here is discarded; the call only checks `this` before any
			// buffer is built or native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; il2cpp_runtime_invoke writes a native exception object into it when
			// the callee throws, and it stays zero on success.
			IntPtr exc = default(IntPtr);
			// The element count is 2 times sizeof(IntPtr), so a 64-bit process gets 2 × 8 = 16
			// slots and a 32-bit one 2 × 4 = 8. Only slots 0 and 1 are filled and read. Stack
			// memory stays valid until this method returns, which covers the whole synchronous
			// native call.
			IntPtr* array = stackalloc IntPtr[(int)(checked((nuint)2u) * (nuint)sizeof(IntPtr))];
			// Slot order must match the native signature, heap first and then the address array.
			// Swapping them would hand each parameter an object of the wrong type.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The returned pointer is not used because the native method returns void. `this` is
			// passed again as the instance for the call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// Without this step, a failure inside the native method would leave only a non-zero
			// `exc` and the caller would continue as if the call had worked.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch: unlike the direct wrappers, the method-info pointer is mapped to the
		/// runtime class's own implementation before the invoke. If a subclass overrides the
		/// method, the override runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[(int)(checked((nuint)2u) * (nuint)sizeof(IntPtr))];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Arguments are evaluated left to right, so the virtual lookup on the object pointer
			// happens before `this` is converted again as the call's instance. The resolved
			// method, not the base pointer, is what il2cpp_runtime_invoke receives.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same direct path as the first wrapper, bound to its own method-info pointer. Heap and
		/// address array pass through untouched.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[(int)(checked((nuint)2u) * (nuint)sizeof(IntPtr))];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the override for the object's class before invoking, like the other
		/// Method_Private_Virtual_Final_New wrappers. Only the method-info pointer it starts from
		/// differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[(int)(checked((nuint)2u) * (nuint)sizeof(IntPtr))];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// If the lookup returns the base method because no override exists, the call behaves
			// like a direct invoke of that pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct dispatch to the native method of the same name. The buffer layout and exception
		/// handling match the first wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[(int)(checked((nuint)2u) * (nuint)sizeof(IntPtr))];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual-dispatch wrapper. The override is resolved on every call, so the result follows
		/// the object's actual class rather than the declared one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[(int)(checked((nuint)2u) * (nuint)sizeof(IntPtr))];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct dispatch. Whatever type the native side looks up is read from the heap through
		/// the address array, not from managed parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[(int)(checked((nuint)2u) * (nuint)sizeof(IntPtr))];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same direct path with its own method-info pointer. The wrapper adds no type checks of
		/// its own.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInParent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[(int)(checked((nuint)2u) * (nuint)sizeof(IntPtr))];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual-dispatch wrapper, resolving the runtime override before the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[(int)(checked((nuint)2u) * (nuint)sizeof(IntPtr))];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Exceptions raised by the resolved override come back through `exc` exactly as they
			// do for direct calls.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct dispatch. Every input this lookup needs comes from heap slots named by the
		/// address array, so the managed signature stays the same two parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[(int)(checked((nuint)2u) * (nuint)sizeof(IntPtr))];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct dispatch to its own method-info pointer, with the same two-slot buffer and
		/// rethrow step.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[(int)(checked((nuint)2u) * (nuint)sizeof(IntPtr))];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct dispatch. As in every wrapper here, the native return pointer is discarded.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[(int)(checked((nuint)2u) * (nuint)sizeof(IntPtr))];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual-dispatch wrapper; the lookup runs against the object's runtime class each time
		/// it is called.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[(int)(checked((nuint)2u) * (nuint)sizeof(IntPtr))];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct dispatch to the native method of the same name, following the same steps as the
		/// other direct wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[(int)(checked((nuint)2u) * (nuint)sizeof(IntPtr))];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual-dispatch wrapper. It differs from its neighbours only in the method-info pointer
		/// handed to the lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[(int)(checked((nuint)2u) * (nuint)sizeof(IntPtr))];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct dispatch, invoking its method-info pointer without any lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[(int)(checked((nuint)2u) * (nuint)sizeof(IntPtr))];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual-dispatch wrapper. The lookup is passed the plain object pointer, because `this`
		/// has already been checked on the line above the buffer setup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[(int)(checked((nuint)2u) * (nuint)sizeof(IntPtr))];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct dispatch to its own method-info pointer. It ends with the same rethrow step as
		/// every wrapper here, so a native failure never passes silently.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[(int)(checked((nuint)2u) * (nuint)sizeof(IntPtr))];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
