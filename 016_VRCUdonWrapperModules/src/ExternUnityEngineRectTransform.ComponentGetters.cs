/*
 * Wraps a native object and forwards Udon extern calls into IL2CPP code. The wrapped methods are
 * documented as searching a GameObject's children or parents for components. Each method takes an
 * IUdonHeap and an array of uint addresses and puts their native pointers into a two-slot stack
 * buffer. It then invokes a native method info through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Methods named with a Udon-style signature invoke their static
 * method info pointer directly, while the numbered Method_Private_Virtual_Final_New members first
 * look up the override for the object's runtime class. No state is kept between calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineRectTransform : Il2CppSystem.Object
	{
		/// <summary>
		/// <para>Returns all components of Type type in the GameObject or any of its children using depth first search.</para>
		/// <para>A component is returned only if it is found on an active GameObject.</para>
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Called only for its null check on this wrapper's native object, so a call on a
			// wrapper with no native object throws before the argument buffer is built; the
			// pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Two slots, one per parameter, in declaration order; il2cpp_runtime_invoke reads
			// arguments as an array of pointers, so the heap must stay in slot 0 and the address
			// array in slot 1 to match the native signature.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The static method info pointer is passed as is, with no virtual lookup, so exactly
			// that native method runs for any instance.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			// Must follow the invoke directly: a non-zero exceptionPtr means the native method
			// threw, and this raises it as a managed exception instead of letting the call return
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Takes the same two arguments as the direct wrappers, but passes its method info pointer
		/// and this object to il2cpp_object_get_virtual_method, so the implementation for the
		/// object's runtime class runs rather than the declared slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The override lookup is repeated on every call; the resolved pointer is not stored
			// anywhere.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRectTransform.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// <para>Returns all components of Type type in the GameObject or any of its children using depth first search.</para>
		/// <para>A component is returned only if it is found on an active GameObject.</para>
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Same null guard as the array overload; the List overload differs only in which
			// method info pointer is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// The buffer lives on this method's stack and is released on return, which is fine
			// because the invoke below finishes using it before control comes back.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The heap and address array are forwarded unchanged, so any reading of the boolean
			// and list arguments happens on the native side, not in this wrapper.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			// Without this check a native failure would be silently dropped and the caller would
			// continue as if the lookup had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Virtual counterpart numbered 4; it looks up the override through
		/// il2cpp_object_get_virtual_method before invoking, the same way as the member numbered 3.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// this is converted twice here, once to find the runtime class for the lookup and once
			// as the invoke target; both refer to the same native object.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRectTransform.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// <para>Returns all components of Type type in the GameObject or any of its children using depth first search.</para>
		/// <para>A component is returned only if it is found on an active GameObject.</para>
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The null guard runs before the stackalloc, so a failing call allocates nothing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// This overload has no boolean in its name, yet its buffer is identical to the boolean
			// overloads, so the heap and address array alone carry whatever the native method
			// reads.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Virtual counterpart numbered 5; same marshalling and exception handling as the other
		/// numbered members, differing only in the method info pointer it resolves.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// If the lookup yields a method that throws, the exception comes back through
			// exceptionPtr like any other native failure.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRectTransform.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// <para>Returns all components of Type type in the GameObject or any of its children using depth first search.</para>
		/// <para>A component is returned only if it is found on an active GameObject.</para>
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Guard first, then buffer, invoke and exception check: the same four steps, in the
			// same order, as every wrapper in this class.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The List overload without a boolean calls its own method info pointer; the pointer,
			// not the arguments, decides which native overload runs.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Virtual counterpart numbered 6; it repeats the lookup-then-invoke path with its own
		/// method info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRectTransform.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Direct, non-virtual call to the parent-lookup method info whose name carries a
		/// SystemType argument and a Component result, marshalled exactly like the child lookups.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Nothing is returned to the caller here; the native side gets the same heap and
			// address array that were passed in.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// <para>Returns the component of Type type in the GameObject or any of its parents.</para>
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInParent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The generic parent lookup starts with the same null guard as the SystemType form.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes the generic form's method info pointer directly, so which overload runs is
			// fixed by the pointer and not by runtime dispatch.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Virtual counterpart numbered 7; it looks up the override for the runtime class before
		/// invoking, like the members numbered 3 through 6.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRectTransform.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// <para>Returns a list of all components of Type type in the GameObject and any of its parents.</para>
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// This overload's name lists both a SystemType and a SystemBoolean, but the wrapper
			// still passes only the two pointers, so the native method gets those values through
			// the heap and address array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of the SystemType-and-boolean plural parent lookup.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// <para>Returns a list of all components of Type type in the GameObject and any of its parents.</para>
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Same path as the overload above, minus the boolean in the name; only the method info
			// pointer differs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			// Raises the native exception, if any, before the method returns.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// <para>Returns a list of all components of Type type in the GameObject and any of its parents.</para>
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Generic array form of the plural parent lookup; its body matches the SystemType
			// forms line for line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invoked directly through its static method info pointer, with no virtual lookup.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Virtual counterpart numbered 8; same lookup-then-invoke path as the other numbered
		/// members.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRectTransform.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// <para>Returns a list of all components of Type type in the GameObject and any of its parents.</para>
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// List form of the plural parent lookup with a boolean in its name.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The list named in the method is not built or passed here; only the heap and address
			// array are forwarded.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Virtual counterpart numbered 9; it looks up its override per call, as the others do.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRectTransform.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// <para>Returns a list of all components of Type type in the GameObject and any of its parents.</para>
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Last direct wrapper: generic array parent lookup with no boolean in its name.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			// Ends the same way as every wrapper in this class, so a failure in any native lookup
			// surfaces to the caller as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}
}
