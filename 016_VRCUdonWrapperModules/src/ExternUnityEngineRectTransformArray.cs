/*
 * Wraps one native IL2CPP object so managed code can call its methods and reach its fields through
 * raw runtime calls. The static constructor resolves the native class, four field handles and one
 * method handle per wrapped method, and every other member depends on those handles being set
 * first. Each method packs its arguments into a stack array of native pointers, invokes the
 * resolved method on this object's native pointer, then turns any captured native exception into a
 * managed throw. The four properties read and write native field slots directly at runtime
 * offsets, making a fresh managed wrapper on every read.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Managed shell around one native instance: the base class holds the native pointer, and every
	/// instance member below reaches the real state only through that pointer, so no instance data
	/// is kept on the managed side.
	/// </summary>
	public class ExternUnityEngineRectTransformArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads a string from the native object. The getter is dispatched through the object's
		/// virtual method table, so if the native object belongs to a derived class that overrides
		/// it, the override runs; the native string that comes back is then converted for the
		/// caller.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded, so this call serves only as the non-null form of the
				// pointer conversion, run before any native work starts; the same conversion is
				// repeated as the invoke target below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero for each call; il2cpp_runtime_invoke writes a native exception
				// object here if the invoked method throws, so a value left from an earlier call
				// can never leak into this one.
				System.IntPtr exc = default(System.IntPtr);
				// il2cpp_object_get_virtual_method maps the declared method handle to the
				// implementation for this object's actual class; a null argument array is passed
				// because the getter takes no parameters.
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// Must come before the result is used: when exc is non-zero this throws a managed
				// exception for the native one, so the string conversion below never runs on a
				// failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Il2CppStringToManaged turns the native string pointer into a System.String, so
				// callers never handle the raw pointer.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Handle for the native field holding a string-to-int dictionary; set once by the static
		/// constructor and used by the _parameterCounts property to look up the field's byte offset
		/// on each access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;

		/// <summary>
		/// Handle for the native dictionary field from strings to extern delegates, read by
		/// _functionDelegates; like every handle here it is zero until the static constructor has
		/// run, which C# guarantees before any instance can exist.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;

		/// <summary>
		/// Handle for the field whose type matches the constructor's first argument; the
		/// _componentGetter property uses it to find the slot inside the native object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;

		/// <summary>
		/// Handle for the field whose type matches the constructor's second argument; outside the
		/// static constructor it is read only by the _blacklist property.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Handle for the Name getter. It names the declared method, not the final implementation;
		/// the getter picks the implementation at call time through the object's virtual table.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Creates a new native instance and runs its native constructor with the two given
		/// objects. The chained this(IntPtr) call runs first: il2cpp_object_new allocates a native
		/// object of the class resolved in the static constructor and the base wrapper binds to it,
		/// so by the time this body runs, this already has a native pointer to serve as the invoke
		/// target.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineRectTransformArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr))
		{
			// Two slots, one per native parameter, in declaration order: slot 0 gets the component
			// getter's native pointer and slot 1 the blacklist's. Swapping the two lines would
			// pass each object in the other parameter's position.
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			System.IntPtr exc = default(System.IntPtr);
			// Unlike Name, the constructor handle is invoked directly without a virtual lookup, so
			// exactly the method resolved by token runs. The slots carry raw object pointers;
			// nothing is boxed because both arguments are reference types.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// If the native constructor throws, this rethrows in managed code, so the new
			// expression never completes and the caller gets no wrapper, although the native
			// allocation in the chained constructor has already happened.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolved by token in the static constructor and passed straight to il2cpp_runtime_invoke
		/// by the constructor above.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Asks the native object for a count keyed by a signature string and returns it as an int.
		/// The string is converted to a native string, the method is found through the object's
		/// virtual table as with Name, and the result object is unboxed. Any native exception is
		/// raised before the unbox, so the unbox runs only after a completed call.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer-sized slot, since the native method takes a single parameter; it
			// receives the native string built from externFunctionSignature, not the managed
			// string itself.
			nint* num = stackalloc nint[1];
			*(nint*)num = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			System.IntPtr exc = default(System.IntPtr);
			// Dispatches to this object's actual implementation of the parameter-count method,
			// then invokes it with the one-slot argument array.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands value-type results back as a boxed object, so the int is
			// read through the data pointer il2cpp_object_unbox returns; a native result of 3
			// comes back as a boxed Int32 whose payload this line reads as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Handle for the parameter-count method; the call above resolves it through the virtual
		/// table before invoking, so it need not be the final override.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Looks up a delegate for a signature string on the native object and wraps it. Argument
		/// packing and virtual dispatch follow GetExternFunctionParameterCount; the difference is
		/// the result, which is a reference, so no unboxing is done and a zero pointer becomes null
		/// instead of a wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* num = stackalloc nint[1];
			*(nint*)num = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			System.IntPtr exc = default(System.IntPtr);
			// The result is a pointer to a native delegate object, or zero when the native method
			// returns null.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null so callers can test the result with an ordinary null
			// check instead of receiving a wrapper around nothing.
			if (result == 0)
			{
				return null;
			}
			// Each call wraps the pointer in a new UdonExternDelegate, so two calls for the same
			// signature give different managed objects even when they point at the same native
			// delegate; reference equality between such wrappers says nothing about the native
			// objects.
			return new UdonExternDelegate(result);
		}

		/// <summary>
		/// Like the parameter-count handle, this is the declared method and is resolved through the
		/// virtual table at each call.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// Forwards an entry point to native code. Like every method from here to the static
		/// constructor, it takes only the heap and an array of uint addresses and returns nothing,
		/// so whatever the native method reads or produces has to pass through the heap or the
		/// native object, never through this wrapper's return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineRectTransformArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot 0 carries the heap and slot 1 the address array, matching the native parameter
			// order; the address array goes across as one native array object, not element by
			// element.
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			// Invoked directly on the handle, without the virtual lookup Name uses, so the native
			// method that runs is exactly the one resolved by token.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineRectTransformArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolved by token, not by name, so this field's long name plays no part in the lookup;
		/// it only has to be assigned from the matching token in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineRectTransformArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Same marshalling as the method above; only the method handle differs. The wrapper never
		/// inspects parameterAddresses, so its length and contents are left entirely to the native
		/// method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEngineRectTransform__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineRectTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineRectTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// heap and parameterAddresses go through the plain pointer conversion, not the non-null
		/// form used for this, so neither argument is null-checked on the managed side before the
		/// native call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEngineRectTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Forwards to native code with the same two arguments. The GetValue overloads that follow
		/// and the SetValue group after them all share this body and differ only in the handle
		/// passed to il2cpp_runtime_invoke, so changing the marshalling means changing each copy
		/// alike.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// stackalloc memory is released when this method returns, so the args array is valid only
		/// for the synchronous invoke below and must not be kept past it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The exception pointer is a fresh local here as in every forwarder, so a failure from a
		/// different call can never be raised from this one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// If the native method throws, the exception is raised here after the native call has
		/// already run; any heap changes it made before throwing stay in place, since nothing here
		/// rolls them back.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The Int64 overloads marshal exactly like the Int32 ones; the wrapper passes no index
		/// values of its own, only the heap and address array, so the width matters only inside the
		/// native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Last of the GetValue group; its handle is assigned right after the one for the
		/// three-argument Int64 overload, keeping the static constructor in declaration order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Starts the SetValue group. Marshalling is identical to the GetValue forwarders; since
		/// nothing but the heap and the address array reaches the native method, anything it stores
		/// must already be reachable from those two.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Same body as the other SetValue forwarders; only the handle passed to the invoke selects
		/// which native overload runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Array-indexed form; the array of indices is not built here, only the address array is
		/// passed on.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Int64 form of the single-index setter; same body, different handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Last of the SetValue group; like the rest, it returns normally only when the native call
		/// left exc at zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// As with every forwarder here, a void return means any result reaches the caller only
		/// through the heap; this wrapper adds no conversion of its own.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Forwarder with the shared two-slot marshalling; no native state is read on the managed
		/// side before or after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// This and the next two property forwarders pass the same two arguments; none of them
		/// checks the heap before the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Same pattern again; the native method decides what the call does, and the wrapper only
		/// reports its exceptions.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Forwarded unchanged; the wrapper itself allocates nothing but the two-slot argument
		/// array, so any new object this produces is created on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The two CopyTo forwarders differ only in handle; any failure inside the native method
		/// reaches the caller only as the exception raised after the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Shared marshalling; the enumerator, if any, never comes back through this method's
		/// return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Calling this does not change any of the static handles, which stay fixed after the
		/// static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Like the other length forwarders, returns nothing here; the caller reads any outcome
		/// from the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Shared two-slot marshalling with its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// This and the lower-bound forwarder below have identical bodies; only their handles tell
		/// them apart.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Despite its name this does not compare wrappers; it forwards heap and addresses to
		/// native code like every other entry point here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Forwards the call; the managed GetHashCode of this wrapper is not involved.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Unrelated to the Il2CppType property below; it forwards to native code and returns
		/// nothing to the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Last forwarder; its handle is the last one assigned in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			*(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(heap);
			((System.IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs once before first use of the type and fills every static handle. Order matters: the
		/// class pointer must be found and initialised first because every field and method lookup
		/// below is made against it. If any line here throws, the type initializer fails and the
		/// class cannot be used for the rest of the process.
		/// </summary>
		static ExternUnityEngineRectTransformArray()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// the per-type pointer store that the allocating constructor and the Il2CppType
			// property also read.
			Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineRectTransformArray");
			// Runs the native class's own static initialisation before any handle is used, so the
			// first invoke does not reach an uninitialised native class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr);
			// Fields are resolved by name, so renaming a native field would break these lookups,
			// while the managed property names play no part in them.
			NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, "_parameterCounts");
			NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, "_functionDelegates");
			NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, "_componentGetter");
			NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, "_blacklist");
			// Methods are resolved by metadata token rather than by name, so each handle is right
			// only while the native assembly's tokens match these constants; the long handle names
			// carry no meaning for the lookup.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681284);
			NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681285);
			NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681286);
			NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681287);
			// From here to the end, one handle per heap-and-addresses forwarder, assigned in the
			// same order the forwarders are declared.
			NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineRectTransformArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681288);
			NativeMethodInfoPtr___Set__SystemInt32_UnityEngineRectTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681289);
			NativeMethodInfoPtr___Get__SystemInt32__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681290);
			NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681291);
			NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681292);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681293);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681294);
			NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681295);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681296);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681297);
			NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681298);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681299);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681300);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681301);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681302);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681303);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681304);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681305);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681306);
			NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681307);
			NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681308);
			NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681309);
			NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681310);
			NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681311);
			NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681312);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681313);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681314);
			NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681315);
			NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681316);
			NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681317);
			NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681318);
			NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681319);
			NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681320);
			NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681321);
			NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681322);
			NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681323);
			NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681324);
			NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681325);
			NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr, 100681326);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// allocating constructor chains here, and code that already holds a native pointer can use
		/// it directly.
		/// </summary>
		public ExternUnityEngineRectTransformArray(System.IntPtr d)
			: base(d)
		{
		}

		/// <summary>
		/// Builds a type object from the stored class pointer on each access, so it relies on the
		/// static constructor having stored that pointer.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineRectTransformArray>.NativeClassPtr));

		/// <summary>
		/// Reads or replaces the native string-to-int dictionary field. Its key and value types
		/// match GetExternFunctionParameterCount's argument and result, but that method calls into
		/// native code and does not read this property.
		/// </summary>
		public unsafe Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field's byte offset is fetched from the runtime on each read and added to
				// the object's native address; the slot there holds the dictionary pointer. With
				// the object at address A and an offset of 16, the pointer is read from A + 16.
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
				// A zero slot means the native field is null, so null is returned instead of a
				// wrapper around nothing.
				if (value == 0)
				{
					return null;
				}
				// A new wrapper is created on every read, so two reads give different managed
				// objects over the same native dictionary.
				return new Dictionary<string, int>(value);
			}
			// Writes the native pointer of value into the same slot the getter reads, found by the
			// same offset lookup.
			set
			{
				*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as _parameterCounts, for the dictionary whose value type
		/// matches GetExternFunctionDelegate's result; that method likewise does not read this
		/// property.
		/// </summary>
		public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
				if (value == 0)
				{
					return null;
				}
				// Wrapped afresh on each read, like the other field properties.
				return new Dictionary<string, UdonExternDelegate>(value);
			}
			set
			{
				*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the native field typed like the constructor's first argument. The constructor
		/// passes its argument to native code and never sets this property, so whether the field
		/// holds that object depends on the native constructor.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
				if (value == 0)
				{
					return null;
				}
				// Zero maps to null; any other value is wrapped as the interface type the property
				// declares.
				return new IUdonComponentGetter(value);
			}
			set
			{
				*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern for the field typed like the constructor's second argument; the constructor
		/// does not set this property either.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
				if (value == 0)
				{
					return null;
				}
				// A new wrapper per read, as in the other three properties.
				return new IUdonSecurityBlacklist(value);
			}
			// Overwrites the slot directly; the constructor's argument is not touched by this.
			set
			{
				*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
