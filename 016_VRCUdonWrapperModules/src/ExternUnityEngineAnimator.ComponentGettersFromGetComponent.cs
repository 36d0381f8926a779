/*
 * Exposes a group of component-lookup entry points on an IL2CPP-backed object, each as a managed
 * method that forwards a Udon heap and an array of uint addresses to one native method. Every
 * method follows the same path: it checks the wrapped native instance, packs the two arguments as
 * native pointers into a two-slot stack buffer, calls il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. The methods named Method_Private_Virtual_Final_New_... first
 * resolve the target through the object's virtual table; the others invoke their stored method
 * info directly. No state is shared between the methods beyond the NativeMethodInfoPtr fields they
 * read.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules {
	public partial class ExternUnityEngineAnimator : Il2CppSystem.Object {

		/// <summary>
		/// Forwards to the native method whose info is held in
		/// NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, so the
		/// lookup itself happens entirely on the native side. The wrapper returns nothing, so a
		/// caller observes only the native method's side effects or an exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			// The returned pointer is discarded; the call is made for its null check, so a wrapper
			// with no native object fails here, before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that a non-zero value after the invoke can only come from an
			// exception thrown inside the native method.
			System.IntPtr exception = System.IntPtr.Zero;
			// Two slots because the native signature takes exactly the heap and the address array;
			// the buffer lives on the stack only for this call, so nothing has to be freed or
			// pinned.
			System.IntPtr* parameters = stackalloc System.IntPtr[2];
			// The explicit cast makes a heap implementation that is not an Il2CppObjectBase throw
			// InvalidCastException here, rather than passing something the native side cannot
			// read.
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			// The pointer is to the native array object as a whole, not to its elements: addresses
			// {3, 7} still arrive as a single pointer in slot 1.
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invoked without a virtual lookup, so the exact method recorded in the field runs
			// whatever the runtime type of this is.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			// Must come after the invoke and before returning; dropping it would make native
			// failures silent to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike the direct forwarders, this one dispatches through the instance's virtual table
		/// before invoking, with the same two arguments and the same exception handling.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* parameters = stackalloc System.IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// il2cpp_object_get_virtual_method maps the stored method info to the implementation
			// for this object's actual class: if a native subclass overrides the method, its
			// override runs; otherwise the stored method runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			// Checked after the virtual call in the same way, so an exception from an override
			// surfaces just as one from the base method would.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct forwarder for the string-keyed GetComponent entry; any string or component value
		/// is reached only through the heap and address array, never passed as its own argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* parameters = stackalloc System.IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The method info comes from the field named for this entry, so pointing the call at
			// another field would run a different native method with the same arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct forwarder for the GetComponentInChildren entry that takes a type and a boolean;
		/// both values, like the result, are reached through the address array rather than as
		/// separate parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* parameters = stackalloc System.IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding as the type-and-boolean entry, but bound to the native method that takes
		/// only a type.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* parameters = stackalloc System.IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct forwarder for the generic GetComponentInChildren entry that takes a boolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* parameters = stackalloc System.IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual-dispatch forwarder that resolves
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1
		/// against this object's class before invoking.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* parameters = stackalloc System.IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct forwarder for the generic GetComponentInChildren entry with no boolean argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* parameters = stackalloc System.IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual-dispatch forwarder for the info stored under suffix _2, built in the same way as
		/// the _0 and _1 variants.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* parameters = stackalloc System.IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct forwarder for the array-returning GetComponentsInChildren entry that takes a type
		/// and a boolean; a returned array, if any, is never handed back by this wrapper itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* parameters = stackalloc System.IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to the GetComponentsInChildren entry that takes only a type; otherwise identical
		/// to the previous forwarder.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* parameters = stackalloc System.IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct forwarder for the generic array-returning GetComponentsInChildren entry that
		/// takes a boolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* parameters = stackalloc System.IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual-dispatch forwarder for suffix _3; when the object's class has no override, the
		/// lookup yields the stored method itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* parameters = stackalloc System.IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct forwarder for the entry that fills a list instead of returning an array; both the
		/// boolean and the list are reached through the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* parameters = stackalloc System.IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual-dispatch forwarder for suffix _4, with the same null check, two-slot buffer and
		/// exception check as the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* parameters = stackalloc System.IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct forwarder for the generic GetComponentsInChildren entry with no boolean argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* parameters = stackalloc System.IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual-dispatch forwarder for suffix _5, the last of the methods that resolve through
		/// the virtual table.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* parameters = stackalloc System.IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct forwarder for the list-filling GetComponentsInChildren entry without a boolean;
		/// like every method here, it returns only after the exception check has run.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr* parameters = stackalloc System.IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

	}
}
