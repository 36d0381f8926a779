/*
 * Gives managed code a proxy for a native IL2CPP object of class
 * ExternUnityEngineContactFilter2DArray, so its methods can be called and its fields read or
 * written through the IL2CPP runtime. The static constructor resolves the native class once, then
 * its four fields by name and its 43 methods by token, and keeps each handle in a static readonly
 * field. Every call follows the same path: marshal the arguments into a stack array of native
 * pointers, invoke through il2cpp_runtime_invoke, then rethrow any native exception as a managed
 * one. Three members hand a value back to the caller; the 39 methods taking a heap and an address
 * array return nothing, so their whole effect happens on the native side. The field properties
 * read and write raw pointers at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, so an instance is only a handle around a native object
	/// pointer held by the base class. This class declares no instance fields of its own, only
	/// static handles, which means all four properties in the metadata region live in native memory
	/// and every access goes through that pointer.
	/// </summary>
	public class ExternUnityEngineContactFilter2DArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native Name property. It has no arguments, so a null parameter array is
		/// passed, and the native string that comes back is converted to a managed string before it
		/// is returned.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The return value is thrown away, so this line matters only for the check it
				// makes on the wrapped pointer before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero. The runtime writes an exception object pointer into it only if
				// the invoked method throws, which is what the check after the call looks at.
				IntPtr exc = default(IntPtr);
				// The method is first looked up on the object's actual native class through
				// il2cpp_object_get_virtual_method, so an override in a native subclass runs
				// instead of the base getter.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
				// Must come before the return value is converted, because after a native throw the
				// returned pointer carries no meaningful string.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the native string into a managed one at this point. The caller never
				// sees the native pointer, so it has nothing to manage on the native side.
				return IL2CPP.Il2CppStringToManaged(returnValue);
			}
		}

		/// <summary>
		/// Builds the native object in two stages. il2cpp_object_new allocates an instance of the
		/// resolved class, and the chained IntPtr constructor wraps it. The body then runs the
		/// native initializer with the component getter and blacklist, so the object is only ready
		/// once both stages are done.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineContactFilter2DArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr))
		{
			// Stays zero unless the native initializer throws.
			IntPtr exc = default(IntPtr);
			// The element order must match the native initializer's parameter order, getter first
			// and blacklist second; swapping them would hand each native parameter an object of
			// the wrong type.
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(componentGetter), IL2CPP.Il2CppObjectBaseToPtr(blacklist)};
			// Invoked directly through its stored handle, with no virtual lookup, so exactly this
			// class's initializer runs on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			// If the initializer throws, the exception escapes the constructor, so the caller
			// never receives a reference to the half-initialized object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native object how many parameters the given signature takes. The string goes in
		/// as a native string and the int comes back boxed, which is why the result is unboxed
		/// rather than read directly from the returned pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The managed string is converted to a native string before the call, because the
			// native method accepts only runtime objects; the one-slot array matches its single
			// parameter.
			var __params = stackalloc IntPtr[1] {IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)};
			// Resolved virtually, like Name, so a native override of the count lookup is honored.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox yields a
			// pointer to the payload inside the box, and that is read as an int: a native result
			// of 3 comes back as a box whose payload reads 3.
			return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Fetches the native delegate for a signature and wraps it for managed callers, again
		/// through virtual lookup so subclasses can override it.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One native string argument, built the same way as in the parameter-count lookup.
			var __params = stackalloc IntPtr[1] {IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)};
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			// Checked before the returned pointer is examined, so a throwing lookup never produces
			// a wrapper around a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var __returnval_native = returnValue;
			// A zero pointer maps to null. Any other value gets a new UdonExternDelegate wrapper
			// on every call, so two lookups of the same signature give distinct managed objects
			// even when they point at the same native delegate.
			return __returnval_native == IntPtr.Zero ? (UdonExternDelegate) null : new UdonExternDelegate(__returnval_native);
		}

		/// <summary>
		/// Sets the pattern shared by all 39 heap methods: check the wrapper, pass the heap and the
		/// address array as native pointers, invoke the stored handle directly with no virtual
		/// lookup, and rethrow any native exception. Nothing comes back to the caller, so any
		/// result exists only in native state.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineContactFilter2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Heap first, address array second, matching the native parameter list. The array is
			// passed as the pointer of its Il2CppStructArray wrapper, and its length is not
			// checked here against what the native method expects.
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			// The direct invoke means the handle decides which native method runs; binding the
			// wrong handle here would silently run a different operation with the same argument
			// shape.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineContactFilter2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			// Any native failure, such as an address the native side cannot use, surfaces here as
			// a managed exception, so a call that returns normally did not throw natively.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same two-pointer marshalling as the method above, dispatched through the handle bound to
		/// the next token in sequence.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEngineContactFilter2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			// Only the handle differs from its neighbours. Any change to how heap methods are
			// called has to be repeated across all 39 of them, because each marshals its own
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineContactFilter2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Shares the Get method's argument shape but uses a separate handle, so reads and writes
		/// can never reach the same native method by mistake.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEngineContactFilter2D__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineContactFilter2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			// A void native result means the only success signal is that no exception was raised
			// here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The first of eight GetValue entry points. Their bodies are identical, so which native
		/// overload runs depends only on the handle each one passes, not on anything checked on the
		/// managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			// The address array is passed through unexamined. Whether it holds the number of
			// addresses this overload's native side needs is left entirely to the native method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Overloads that share a native name are told apart because each handle was resolved by a
		/// distinct token, not by name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Another GetValue overload; its body differs from the one above only in the handle it
		/// passes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The last of the Int32 GetValue overloads; its body matches the earlier ones apart from
		/// the handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The first of the Int64 GetValue overloads. The managed side never sees the index values,
		/// so no narrowing or range check between 64-bit and 32-bit indices happens here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The same body again, bound to its own Int64 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape again; the result stays on the native side exactly as with the other GetValue
		/// variants.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The last of the eight GetValue entry points, bound to the final GetValue token.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The first of eight SetValue entry points, mirroring the GetValue group with one handle
		/// each. Like every method here, it writes nothing through managed code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			// The stored handle fixes which native setter runs; the argument array is identical
			// across the whole SetValue group.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A SetValue overload whose only difference from its neighbours is the handle it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling as the others. A native exception thrown while storing the value is
		/// rethrown just below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the Int32Array SetValue handle. How the indices are unpacked from the addresses is
		/// left to the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The first of the Int64 SetValue overloads; the body matches the Int32 group exactly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The same body again, bound to a separate handle resolved by its own token.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling again; this variant and the ones beside it differ only in the handle
		/// passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The last SetValue entry point, which closes the run of sixteen GetValue and SetValue
		/// methods resolved by consecutive tokens.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts a run of array-query methods that take the same two pointers and return nothing
		/// to managed code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No managed object is returned, even though the native side produces one; callers must
		/// read the outcome through whatever the native method updated.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One of three boolean queries in a row, each bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The same shape as its neighbours; keeping them as separate methods preserves one managed
		/// entry per native handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The last of the three boolean queries.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Any copy the native side produces is not handed back here, because the wrapper returns
		/// void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The first of two CopyTo entry points, one per handle; which one runs is fixed at this
		/// call site, not chosen from the arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as the CopyTo method above but bound to the other CopyTo handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native side produces an enumerator, but the wrapper exposes none of it to the
		/// caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A property-style query wrapped as a method, because every heap entry point shares the
		/// same two-parameter signature.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes the same heap and address pointers even though its work returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to its own handle, separate from the LongLength and GetLength queries around it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native side receives the dimension argument through the address array, which is
		/// passed unread.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The same marshalling as the other queries, with a different handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The first of a pair of bound queries with identical argument shapes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The counterpart of the method above; only the handle differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Any comparison happens natively. The managed wrapper never compares pointers itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native side computes the hash, which has no link to the managed wrapper's own
		/// GetHashCode.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Any type the native side yields is not returned here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The last heap method; its handle is the final one resolved in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		#region Metadata

		/// <summary>
		/// Reads and writes a native dictionary field directly in the object's memory, with no
		/// method call involved. Each read builds a new wrapper, so two reads are never the same
		/// managed object even when they point at the same native dictionary.
		/// </summary>
		public unsafe Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for this field: an object at P with a field offset of 16 is read at P +
				// 16.
				IntPtr refPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
				// Reads the pointer stored in the field; the native dictionary itself is not
				// touched until the wrapper is used.
				var nativeObject = *(IntPtr*) refPtr;
				// A zero pointer maps to null instead of a wrapper around address zero.
				return nativeObject == IntPtr.Zero ? (Dictionary<string, int>) null : new Dictionary<string, int>(nativeObject);
			}
			set
			{
				// The wrapper's native pointer is what gets stored, so the field then refers to
				// the very object behind the assigned wrapper.
				IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = valuePtr;
			}
		}

		/// <summary>
		/// Follows the same offset-based read and write as the parameter-count property, for the
		/// field whose handle is resolved second.
		/// </summary>
		public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// The offset is asked for on every access instead of being cached, so the value
				// always comes from the runtime for this field handle.
				IntPtr refPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
				var nativeObject = *(IntPtr*) refPtr;
				// A null native field becomes a managed null; otherwise a new wrapper is built on
				// each read.
				return nativeObject == IntPtr.Zero
					? (Dictionary<string, UdonExternDelegate>) null
					: new Dictionary<string, UdonExternDelegate>(nativeObject);
			}
			set
			{
				// Stores the pointer of the assigned dictionary in place; the field's previous
				// value is simply overwritten.
				IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = valuePtr;
			}
		}

		/// <summary>
		/// The native component getter stored on the object, the same kind of object the public
		/// constructor passes to the native initializer.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr refPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
				var nativeObject = *(IntPtr*) refPtr;
				// Each read wraps the pointer in a new IUdonComponentGetter, so reference equality
				// between two reads does not hold.
				return nativeObject == IntPtr.Zero ? (IUdonComponentGetter) null : new IUdonComponentGetter(nativeObject);
			}
			set
			{
				// The assigned wrapper's pointer replaces whatever the native initializer stored
				// earlier.
				IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = valuePtr;
			}
		}

		/// <summary>
		/// The native blacklist field, the second object handed to the native initializer by the
		/// public constructor.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr refPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
				var nativeObject = *(IntPtr*) refPtr;
				// A zero field value comes back as null rather than as a wrapper around a null
				// pointer.
				return nativeObject == IntPtr.Zero
					? (IUdonSecurityBlacklist) null
					: new IUdonSecurityBlacklist(nativeObject);
			}
			set
			{
				// Writing here changes the object the native side sees from then on; no method
				// call is involved.
				IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = valuePtr;
			}
		}

		/// <summary>
		/// The four field handles are resolved by name in the static constructor and used only to
		/// ask the runtime for field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method handles are resolved by token, each bound exactly once before any instance member
		/// can run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Used only by the public constructor, with a direct invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// From here on, every handle belongs to one of the 39 heap methods and is invoked without
		/// virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineContactFilter2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineContactFilter2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineContactFilter2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs before any instance is created or any static member is read, so every stored handle
		/// is already set when a wrapper method uses it. The order matters: the class pointer must
		/// exist before class init and the field and method lookups that all depend on it.
		/// </summary>
		static ExternUnityEngineContactFilter2DArray()
		{
			// The assembly file, namespace and class name must all match the native metadata for
			// the lookup to find the class; every later line reuses this pointer.
			Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineContactFilter2DArray");
			// Runs the native class's static initialization before any field or method of it is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr);
			// Fields are looked up by their native names, unlike methods, so the string must match
			// the native field name exactly.
			NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, "_parameterCounts");
			NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, "_functionDelegates");
			NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, "_componentGetter");
			NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, "_blacklist");
			// Method tokens run consecutively from this line to the end, in the same order the
			// wrapper members are declared, so each handle pairs with the member of the same
			// position.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672640);
			// The second token belongs to the initializer the public constructor invokes after
			// allocation.
			NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672641);
			NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672642);
			NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672643);
			// The first heap method's token; the next 38 follow one after another.
			NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineContactFilter2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672644);
			NativeMethodInfoPtr___Get__SystemInt32__UnityEngineContactFilter2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672645);
			NativeMethodInfoPtr___Set__SystemInt32_UnityEngineContactFilter2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672646);
			NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672647);
			NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672648);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672649);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672650);
			NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672651);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672652);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672653);
			NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672654);
			// Starts the SetValue tokens, which follow straight after the eight GetValue ones.
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672655);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672656);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672657);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672658);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672659);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672660);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672661);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672662);
			// The array-query tokens start here and keep the declaration order of their wrapper
			// methods.
			NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672663);
			NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672664);
			NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672665);
			NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672666);
			NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672667);
			NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672668);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672669);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672670);
			NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672671);
			NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672672);
			NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672673);
			NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672674);
			NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672675);
			NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672676);
			NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672677);
			NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672678);
			NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672679);
			NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672680);
			NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672681);
			// The last token binds the ToString heap method, which leaves every declared method
			// handle set.
			NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr, 100672682);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything or running the native
		/// initializer. The public constructor chains to it right after allocation, and the field
		/// getters build wrappers the same way.
		/// </summary>
		public ExternUnityEngineContactFilter2DArray(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Builds a managed Type from the class pointer stored by the static constructor, and does
		/// so again on every access instead of caching it.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineContactFilter2DArray>.NativeClassPtr));
		}
		#endregion
	}
}
