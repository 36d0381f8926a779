/*
 * Exposes a native IL2CPP object of the class ExternUnityEngineConstantForceArray to managed code
 * by forwarding calls through the IL2CPP runtime instead of running any logic here. The static
 * constructor resolves the native class pointer, four field handles and the method handles once,
 * and every instance member later reads those cached handles. Instances come either from the
 * two-argument constructor, which allocates a fresh native object and runs its native constructor,
 * or from the IntPtr constructor, which wraps an object that already exists. Each method packs its
 * arguments into a stack array of native pointers, invokes the native method and turns a native
 * exception into a managed throw before returning.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Managed handle over a native object of the same name; all instance data lives in native
	/// memory and is reached only through the static field and method handles, so a wrapper is
	/// cheap to create and holds nothing but the native pointer kept by the base class.
	/// </summary>
	public class ExternUnityEngineConstantForceArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native Name property by invoking its getter on the native object and
		/// converting the returned native string into a managed string.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded; the call only makes the getter fail before
				// any native work when this wrapper has no usable native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The getter is resolved through il2cpp_object_get_virtual_method on the object's
				// runtime class, so an override in a native subclass is the one that runs; the
				// null argument array matches a getter that takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineConstantForceArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// A non-zero exception pointer means the native getter threw; it is rethrown as a
				// managed Il2CppException, so the string conversion below runs only after success.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result is a native string object and has to be copied into a managed string
				// before it can be returned to C# callers.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Builds a new native object: the chained IntPtr constructor receives memory from
		/// il2cpp_object_new for this class, and the body then runs the native constructor on it,
		/// so the object is not usable until both steps have finished.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineConstantForceArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineConstantForceArray>.NativeClassPtr))
		{
			// Two stack slots, one per native parameter, in the order the native constructor
			// declares them; swapping them would pass each object where the other type is
			// expected.
			IntPtr* ptr = stackalloc IntPtr[2];
			// Reference-type arguments are passed as the native object pointers themselves; a null
			// componentGetter becomes a zero pointer and is handed on unchanged.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			IntPtr exception = IntPtr.Zero;
			// The constructor handle is invoked directly rather than through a virtual lookup,
			// because a constructor is bound to this exact class and has no override.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// If the native constructor threw, the managed constructor throws too, leaving a
			// native object that was allocated but never fully initialized.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native object how many parameters the extern function with the given signature
		/// takes and returns that count as a managed int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed signature is copied into a new native string on each call; a null
			// signature is passed through as a null native string.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr exception = IntPtr.Zero;
			// Resolved through the virtual method lookup on the actual native class, like the Name
			// getter, with the single string pointer as its only argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineConstantForceArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A native int comes back boxed; il2cpp_object_unbox yields a pointer to the value
			// inside the box, and reading an int there gives the count, for example a boxed 2
			// reads back as 2.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Looks up the native delegate stored for the given extern signature and hands it back as
		/// a managed wrapper around the same native delegate.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineConstantForceArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise a fresh wrapper is made on every call, so two
			// calls for the same signature give distinct managed objects over one native delegate.
			return result == IntPtr.Zero ? null : new UdonExternDelegate(result);
		}

		/// <summary>
		/// Runs a private native method that takes the Udon heap and an array of heap addresses;
		/// nothing is returned to the managed caller, so any result stays on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineConstantForceArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Both arguments are reference types, so each slot holds an object pointer; the heap
			// goes first and the address array second, matching the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The native method receives the same native array that backs parameterAddresses, so
			// the uint entries the caller wrote are read in place rather than copied.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			// Private methods are invoked by their handle directly, without the virtual lookup
			// used by the public members, so the native method of exactly this class runs.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineConstantForceArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A native exception surfaces here as a managed throw; otherwise the call ends
			// silently, since the method has no return value to report success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same calling pattern as the method above: heap and address array forwarded to the native
		/// method cached under the matching handle, with no value returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEngineConstantForce__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			// Uses the handle stored for this method's name in the static constructor; calling it
			// before that handle is resolved is impossible, because the static constructor runs
			// before the first member access.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineConstantForce__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the heap and address array to its own native method; the managed side receives
		/// nothing back except a possible exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEngineConstantForce(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineConstantForce_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarding wrapper for its native counterpart; the shape of the call is identical to the
		/// other heap-taking methods, and only the handle differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			// The null check on this, the argument packing and the exception check are the same as
			// in every heap-taking wrapper, so a change to one should be matched in all of them.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached under this name, passing the heap and the address
		/// array in that order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards its two arguments to the native method with the matching handle; the stack
		/// array lives only for this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap-taking wrapper bound to its own handle; any exception from the native body is
		/// rethrown before the method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern, bound to the handle resolved for this method name in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the heap and address array unchanged; a null parameterAddresses reaches the
		/// native method as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarding wrapper with the shared two-argument layout and a direct, non-virtual invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern; the handle used is the one cached for this exact method name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the heap and address array to its native counterpart and returns nothing to the
		/// caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to its own cached handle; argument order, heap then addresses, must stay the same
		/// as in the other wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same heap-and-addresses forwarding, rethrowing any native exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method stored under this name; no result is read from the invoke
		/// call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern as its neighbours, with its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the two arguments via the direct invoke used by all private wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern; each wrapper differs from the others only in the handle it passes to
		/// il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarding wrapper bound to the handle cached for this name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the heap and address array; the managed caller gets no return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern with its own cached handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method with the matching handle, rethrowing native failures.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-argument forwarding, invoked directly on this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarding wrapper for its native counterpart, with the shared argument layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the heap and address array to the native method cached under this name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern; the native body alone decides how the addresses are used.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarding wrapper with its own handle and the shared exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for this name; nothing comes back to the managed
		/// caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same heap-and-addresses forwarding as the other private wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the two arguments to its native counterpart with a direct invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern, bound to its own cached handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the heap and address array, rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarding wrapper with the shared two-slot argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern, using the handle resolved for this name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to its native counterpart; the result, if any, stays on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarding wrapper for the native method of this name, not an override of the managed
		/// Equals.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarding wrapper for the native method of this name; it does not replace the managed
		/// GetHashCode of this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method of this name; the managed GetType of the wrapper itself is
		/// unaffected.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last of the heap-taking wrappers, with the same forwarding pattern and its own cached
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the first use of the type and fills every static handle; all instance
		/// members rely on these values, so each lookup here must succeed before any wrapper does
		/// useful work.
		/// </summary>
		static ExternUnityEngineConstantForceArray()
		{
			// The class is found by assembly file, namespace and class name, and the pointer is
			// stored first because every later lookup, and il2cpp_object_new in the public
			// constructor, uses it.
			Il2CppClassPointerStore<ExternUnityEngineConstantForceArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineConstantForceArray");
			// Runs the native class initializer so that native static state is ready before any
			// method of the class is invoked through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineConstantForceArray>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<ExternUnityEngineConstantForceArray>.NativeClassPtr;
			// Field handles are looked up by field name; their offsets are what the four field
			// accessors below add to the object pointer.
			ExternUnityEngineConstantForceArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
			ExternUnityEngineConstantForceArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
			ExternUnityEngineConstantForceArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
			ExternUnityEngineConstantForceArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");
			// Method handles are looked up by metadata token rather than by name; each token is
			// passed as it stands, and the handle it yields is stored in the field whose name it
			// is assigned to.
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672553);
			// Handle for the native constructor that the public two-argument constructor invokes
			// after allocating the object.
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672554);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672555);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672556);
			// From here on, the handles belong to the private methods that take the heap and an
			// address array.
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineConstantForceArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672557);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineConstantForce__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672558);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineConstantForce_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672559);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672560);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672561);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672562);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672563);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672564);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672565);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672566);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672567);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672568);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672569);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672570);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672571);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672572);
			// Each assignment must store into the field with the matching name, since the wrapper
			// methods select their native target only through that field.
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672573);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672574);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672575);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672576);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672577);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672578);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672579);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672580);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672581);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672582);
			// Both CopyTo wrappers get separate handles, so the Int32 and Int64 variants call
			// different native methods.
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672583);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672584);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672585);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672586);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672587);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672588);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672589);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672590);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672591);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672592);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672593);
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672594);
			// Last handle lookup; after this point every static handle the instance members read
			// has been assigned.
			ExternUnityEngineConstantForceArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672595);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor; the public constructor also chains through it with freshly allocated
		/// memory.
		/// </summary>
		public ExternUnityEngineConstantForceArray(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Native field handle for _parameterCounts; its offset locates the field inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Builds a native Type object from the class pointer on each access; marked obsolete in
		/// favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineConstantForceArray>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native _parameterCounts field directly in object memory, without
		/// calling any native method.
		/// </summary>
		public unsafe Dictionary<string, int> _parameterCounts
		{
			get
			{
				// Field address is the native object pointer plus the field offset taken from the
				// cached handle; the pointer stored there is read as it is.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineConstantForceArray.NativeFieldInfoPtr__parameterCounts));
				// A zero pointer gives null; otherwise a new managed wrapper is made on each read,
				// so two reads give different managed objects over the same native dictionary.
				return value == IntPtr.Zero ? null : new Dictionary<string, int>(value);
			}
			// Writes the native pointer of value into the field; assigning null stores a zero
			// pointer.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineConstantForceArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct access to the native _functionDelegates field, using the same offset arithmetic
		/// as _parameterCounts.
		/// </summary>
		public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineConstantForceArray.NativeFieldInfoPtr__functionDelegates));
				// Null when the field holds zero, otherwise a fresh wrapper around the native
				// dictionary on each read.
				return value == IntPtr.Zero ? null : new Dictionary<string, UdonExternDelegate>(value);
			}
			// Stores the native pointer of the given dictionary, or zero for null, into the field.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineConstantForceArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct access to the native _componentGetter field through its cached offset.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineConstantForceArray.NativeFieldInfoPtr__componentGetter));
				// Returns null for a zero field and a new interface wrapper otherwise.
				return value == IntPtr.Zero ? null : new IUdonComponentGetter(value);
			}
			// Writes the pointer of the given object, or zero for null, into the native field.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineConstantForceArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct access to the native _blacklist field through its cached offset.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineConstantForceArray.NativeFieldInfoPtr__blacklist));
				// Returns null for a zero field and a new interface wrapper otherwise.
				return value == IntPtr.Zero ? null : new IUdonSecurityBlacklist(value);
			}
			// Writes the pointer of the given object, or zero for null, into the native field.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineConstantForceArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Handle for the native Name getter; resolved to the runtime class's override by a virtual
		/// lookup at each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Handle for the native constructor; invoked directly, never through a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Handle for the parameter-count method, used with a virtual lookup like the Name getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Handle for the delegate lookup method, also resolved through a virtual lookup at each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// First of the handles for private heap-taking methods; these are invoked directly on this
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineConstantForceArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineConstantForce__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineConstantForce_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handles in this block are each used by exactly one wrapper method of the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Last method handle; like all the others it is assigned only in the static constructor
		/// and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
