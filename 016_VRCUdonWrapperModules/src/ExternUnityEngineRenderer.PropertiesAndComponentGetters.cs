/*
 * Forwards calls to native methods through the IL2CPP runtime. Each method takes an Udon heap and
 * an array of uint parameter addresses and passes both, unchanged, to one native method. Every
 * method follows the same sequence: confirm that this wraps a native object, build a two-slot
 * argument array on the stack, invoke the native method, then turn any native exception into a
 * managed one. The managed side never reads the heap, the addresses or a return value, so any
 * effect of a call depends entirely on what the native method does with those two arguments. Most
 * methods invoke a fixed method-info pointer directly. The five numbered
 * Method_Private_Virtual_Final_New variants first look up the override for this object's runtime
 * class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineRenderer : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The returned pointer is discarded. The call is kept for its check that this still
			// wraps a native object, so a bad wrapper fails here, before any argument is built,
			// rather than inside the native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that RaiseExceptionIfNecessary sees no exception unless the native
			// call writes one into it.
			IntPtr exception = IntPtr.Zero;
			// Two pointer slots, one per parameter. The stack memory is released when this method
			// returns, which is late enough because il2cpp_runtime_invoke has finished with the
			// array by the time it returns.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// Both arguments use the conversion without a null check, so a null heap or a null
			// parameterAddresses reaches the native method as a zero pointer instead of failing
			// here. Only this is checked up front.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The native method takes exactly two arguments, heap then parameterAddresses, and
			// reads them from this array in that order. Swapping the slots or changing the count
			// passes wrong pointers with no managed type check. exception is passed by reference so
			// the runtime can store a thrown native exception in it.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderer.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a native exception left in exception into a managed throw. If the call succeeded,
			// exception stays zero and nothing is raised. Skipping this would make native failures
			// silent.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern as the transform entry above. The two methods have identical signatures, so
		/// only the method-info field chosen at the invoke decides which native method runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The static method info is invoked directly rather than through a virtual lookup, so
			// the exact native method named by the field runs whatever the runtime class of this.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderer.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes the same heap and address array as every other entry here. The kind of component
		/// lookup is not passed as an argument but fixed by the method-info pointer invoked below,
		/// so the Type, string and generic variants differ only in that pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Swapping this field for a sibling with the same signature would still compile and
			// run, but would call a different native method against the same parameter addresses.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No type argument appears in the managed signature. Only heap and parameterAddresses are
		/// forwarded, so nothing beyond what those addresses point to can influence the native
		/// call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of five entries, suffixed 0 to 4, that reach native code through a virtual lookup
		/// instead of a fixed method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// il2cpp_object_get_virtual_method maps the stored method info to the implementation
			// for the actual class of this, and that result is what gets invoked. The lookup uses
			// the unchecked pointer conversion, which is acceptable only because the not-null
			// check at the top has already run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRenderer.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Like the Type-based lookup, this passes no managed string parameter. The difference from
		/// its siblings lies wholly in the native method-info pointer it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Nothing here checks the length of parameterAddresses. An array sized for the shorter
		/// overload below is passed through unchanged, and any mismatch is seen only by the native
		/// method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Shares its managed signature with the two-value overload above. The caller must build
		/// the address array for this specific native method, since the wrapper cannot tell them
		/// apart.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The generic variant with a boolean still forwards just the two managed arguments, so its
		/// extra value, like every other input, must come through the heap and addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dispatches as the _0 variant does. Because the override is resolved per call, objects of
		/// different runtime classes can run different native code through this one wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The resolved pointer is not cached, so the virtual lookup is repeated on every
			// invocation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRenderer.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke on a fixed method info, with the same argument layout and exception
		/// handling as the other entries.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInChildren__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Third virtual entry, resolved per call through the runtime class of this before
		/// invoking.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRenderer.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Array-returning lookup that still returns void here. No managed array is created or
		/// read, so any result exists only as native-side effects.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One-value sibling of the array lookup above, differing only in the method-info pointer
		/// it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Generic array variant, forwarding the same two pointers as every other entry in the
		/// file.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Fourth virtual entry. As with the others, a null this is stopped by the check at the top
		/// before the unchecked conversion feeds the virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRenderer.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This wrapper does no result handling of its own. Whatever the native method does with a
		/// list it receives depends only on the heap and addresses forwarded here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// If the native method throws, control leaves through RaiseExceptionIfNecessary on the
			// next line, so a caller that catches that exception should not assume the native side
			// finished its work.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderer.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last of the virtual entries, with the same lookup-then-invoke order as suffixes 0 to 3.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The override is resolved first and only that result is invoked. Passing the stored
			// method info straight to il2cpp_runtime_invoke would skip an override defined by the
			// runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRenderer.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
