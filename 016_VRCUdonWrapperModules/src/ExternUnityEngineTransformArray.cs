/*
 * Exposes a native IL2CPP class to managed code through a proxy whose members forward into the
 * IL2CPP runtime rather than running managed logic of their own. The static constructor resolves
 * the class pointer, four field handles and every method handle once, and each later call depends
 * on those handles already being set. Each method packs its arguments into a stack-allocated
 * pointer array, calls il2cpp_runtime_invoke with its handle, turns any native exception into a
 * managed one, then unwraps the return value if there is one. The four properties at the end make
 * no runtime call and instead read or write the native object's fields directly, at offsets the
 * runtime reports.
 */
namespace VRC.Udon.Wrapper.Modules
{
	public class ExternUnityEngineTransformArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handle for the native _parameterCounts field, set by the static constructor; the
		/// matching property asks the runtime for the field's offset on every access rather than
		/// caching it.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;

		/// <summary>
		/// Handle for the native _functionDelegates field, used the same way by the
		/// _functionDelegates property.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;

		/// <summary>
		/// Handle for the native _componentGetter field, turned into an offset by its property
		/// through il2cpp_field_get_offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;

		/// <summary>
		/// Handle for the native _blacklist field; like the other three field handles it stays zero
		/// until the static constructor has run.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method handle for the Name getter; the getter resolves it against the object's runtime
		/// class on each call, so an override in a derived native class is the one that runs.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Handle invoked by the two-argument public constructor; unlike Name and the two extern
		/// lookups, it goes straight to il2cpp_runtime_invoke without a virtual lookup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Handle for the parameter-count lookup, resolved virtually at call time like Name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Handle for the delegate lookup, also resolved virtually at call time.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// From here down, every handle belongs to a native method that takes a heap and an array
		/// of uint addresses and returns void, and each one is invoked directly with no virtual
		/// lookup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineTransformArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The GetValue handles follow, one for each index-type overload. Each has its own wrapper
		/// method and its own token in the static constructor, so adding an overload means adding a
		/// field, a lookup and a wrapper together.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The SetValue handles mirror the GetValue group one for one, with the same index types in
		/// the same order.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The remaining heap-based handles run to the end of this list. The static constructor is
		/// the only place they are assigned, and it assigns them in this same order.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Reads Name by calling the native getter on every access, since nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe string Name
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				// The return value is dropped, so this call is kept only for the check it makes on
				// the native pointer before the invoke below fetches that pointer again.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The out slot for a native exception starts at zero, so a call that throws
				// nothing leaves it zero and nothing is raised.
				System.IntPtr exception = default(System.IntPtr);
				// il2cpp_object_get_virtual_method picks the implementation from the object's
				// actual class, and the null argument array fits a getter that has no parameters.
				System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// A native exception becomes a managed throw here, before the result pointer is
				// touched, so a failed call never reaches the string conversion below.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned pointer refers to a native string, which is converted to a managed
				// string for the caller.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Creates a new native instance and runs the native constructor with the given component
		/// getter and blacklist. The chained call allocates the object first, so by the time the
		/// body runs, this already wraps a live native pointer.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe ExternUnityEngineTransformArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr))
		{
			// Zero here means no exception; the runtime sets it only if the native constructor
			// throws.
			System.IntPtr exception = default(System.IntPtr);
			// Two slots, one for each constructor parameter in declared order. The native method
			// reads them by position, so swapping the two lines below would pass the blacklist in
			// as the component getter.
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The native constructor returns void, so result carries nothing useful and is never
			// read.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			// If the native constructor throws, the managed constructor throws too, although the
			// native object from the chained allocation already exists at that point.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native object how many parameters the extern function with the given signature
		/// string takes, and returns the native int unchanged.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
			// The managed signature string is converted to a native string so the runtime can pass
			// it as the only argument.
			ptr2[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// The handle is resolved virtually, as for Name, and then invoked with the one-slot
			// argument array.
			System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed. il2cpp_object_unbox gives a pointer to the
			// payload, which is read as a 32-bit int, so a native result of 3 reaches the caller
			// as 3.
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Fetches the extern delegate the native object returns for a signature string and wraps
		/// it for managed callers.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
			// Uses the same single-string marshalling as the parameter-count lookup above.
			ptr2[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			System.IntPtr ptr3 = result;
			// A zero pointer from the native call becomes null rather than a wrapper around
			// nothing. Otherwise a new managed wrapper is built around the returned native
			// delegate on every call.
			return (VRC.Udon.Common.Delegates.UdonExternDelegate)((ptr3 == System.IntPtr.Zero) ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(ptr3));
		}

		/// <summary>
		/// Every heap-based method from here on has the same shape. Both arguments become native
		/// object pointers in a two-slot array, heap first and addresses second, and the native
		/// method is invoked on this object. The void result is ignored, so only a native exception
		/// reaches the caller.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineTransformArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// This is the same pointer check as in Name, and its result is likewise unused.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			// The heap goes first and the address array second, matching the native parameter
			// order; every heap method below uses the same order.
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The uint array is passed as the native array pointer its wrapper holds.
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The handle is invoked directly, without the virtual lookup that Name and the two
			// extern lookups use.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineTransformArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			// Failure is the only outcome surfaced to the caller, because there is no return value
			// to read.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Set handle with the heap and the address array. What gets
		/// written, and where, is decided entirely by the native method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEngineTransform__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// All heap handles share one signature, so passing the wrong handle here would run a
			// different native method with valid-looking arguments and no error from the invoke
			// itself.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Get handle. The managed method returns nothing, so the caller
		/// gets no Transform back from this call.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The heap and address array are the only channel to the native method; nothing comes
			// back through result.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The first of the GetValue wrappers. Each differs from its siblings only in the handle
		/// passed to il2cpp_runtime_invoke.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The handle must be the one the static constructor assigned for this exact overload,
			// or a sibling overload runs instead.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same body as the wrapper above, but with the handle for the single-Int32 GetValue
		/// overload.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the handle for the two-Int32 GetValue overload; the arguments are still just the
		/// heap and the address array.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the handle for the three-Int32 GetValue overload.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The first of the Int64-indexed GetValue wrappers, again with the same argument packing.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the handle for the two-Int64 GetValue overload.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the handle for the three-Int64 GetValue overload.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the handle for the Int64-array GetValue overload, the last in the GetValue group.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The first of the SetValue wrappers, laid out exactly like the GetValue group but with
		/// its own handles.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Any exception raised inside the native SetValue is rethrown by the next line, so a
			// caller sees the failure synchronously.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the handle for the SetValue overload that takes two Int32 indices.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the handle for the SetValue overload that takes three Int32 indices.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the handle for the Int32-array SetValue overload.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The first of the Int64-indexed SetValue wrappers.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the handle for the two-Int64 SetValue overload.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the handle for the three-Int64 SetValue overload.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the handle for the Int64-array SetValue overload, the last in the SetValue group.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native GetLongLength handle. The length is not returned here; the
		/// managed side receives only void.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native get_SyncRoot handle. This does not lock or synchronize anything
		/// on the managed side.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native get_IsReadOnly handle, again with no managed return value.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native get_IsFixedSize handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native get_IsSynchronized handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Clone handle. No managed clone of this proxy is made by this
		/// method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the Int32-offset CopyTo handle, and is kept separate from the Int64 variant
		/// below.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the Int64-offset CopyTo handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native GetEnumerator handle. This proxy itself is not made enumerable by
		/// it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native get_LongLength handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Initialize handle, using the same two-argument packing as every
		/// other heap method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native get_Length handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native GetLength handle, which differs from get_Length above only in its
		/// handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native get_Rank handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native GetUpperBound handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native GetLowerBound handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is a separate heap-based method, not an override of Equals, so calling it does not
		/// compare this proxy with anything on the managed side.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A separate heap-based method rather than an override, so it has no effect on the hash
		/// code of this proxy object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A separate heap-based method; GetType on this proxy is unaffected by it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The last heap-based wrapper. Like the three before it, it sits beside the managed
		/// ToString without overriding it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
			ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any member of the class is first used, which is what guarantees the
		/// handles above are set before the first invoke. If anything in it throws, the type
		/// initializer fails and later uses of the class throw TypeInitializationException.
		/// </summary>
		static ExternUnityEngineTransformArray()
		{
			// Finds the native class by assembly file, namespace and class name, which must match
			// the loaded native metadata exactly. Storing the result in the generic pointer store
			// makes it visible to every helper keyed on this type, including the allocating
			// constructor.
			UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineTransformArray");
			// Runs the native class initializer now, so native static state is ready before any
			// handle below is invoked.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr);
			// Field handles are looked up by their native names, so renaming a managed property
			// leaves them unaffected, but a changed native name would break the lookup.
			NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, "_parameterCounts");
			NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, "_functionDelegates");
			NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, "_componentGetter");
			NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, "_blacklist");
			// Method handles are looked up by metadata token rather than by name, so each number
			// must be the token of the intended method in the loaded assembly. The wrong token
			// would bind a wrapper to a different native method.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684248u);
			NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684249u);
			NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684250u);
			NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684251u);
			// The heap-based handles are assigned in the same order as their field declarations,
			// which makes a missing or shifted token easier to spot.
			NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineTransformArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684252u);
			NativeMethodInfoPtr___Set__SystemInt32_UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684253u);
			NativeMethodInfoPtr___Get__SystemInt32__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684254u);
			NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684255u);
			NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684256u);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684257u);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684258u);
			NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684259u);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684260u);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684261u);
			NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684262u);
			// The SetValue lookups begin here and follow the same overload order as the GetValue
			// lookups above.
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684263u);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684264u);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684265u);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684266u);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684267u);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684268u);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684269u);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684270u);
			// The remaining lookups cover the other heap-based wrappers, one token per handle.
			NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684271u);
			NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684272u);
			NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684273u);
			NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684274u);
			NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684275u);
			NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684276u);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684277u);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684278u);
			NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684279u);
			NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684280u);
			NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684281u);
			NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684282u);
			NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684283u);
			NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684284u);
			NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684285u);
			NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684286u);
			// Equals, GetHashCode, GetType and ToString get their own tokens like every other
			// wrapper, even though those names also exist on the managed base type.
			NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684287u);
			NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684288u);
			NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684289u);
			// The last assignment; after it, every handle declared at the top of the class has
			// been set.
			NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr, 100684290u);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor. The allocating constructor chains here after il2cpp_object_new.
		/// </summary>
		public ExternUnityEngineTransformArray(System.IntPtr d)
			: base(d)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer on each read; it is marked obsolete
		/// in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineTransformArray>.NativeClassPtr));

		/// <summary>
		/// Gives direct access to the native _parameterCounts field. No native getter or setter
		/// runs, only a raw memory read or write.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field sits at the object's base address plus the offset the runtime reports;
				// for an object at address A and a reported offset of 16, the pointer is read from
				// A + 16.
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
				// Reads the raw object reference stored in that slot.
				System.IntPtr ptr2 = *(System.IntPtr*)(void*)ptr;
				// A zero slot gives null. Otherwise a new managed wrapper is built on each read,
				// so two reads return different wrapper objects over the same native dictionary.
				return (Il2CppSystem.Collections.Generic.Dictionary<string, int>)((ptr2 == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(ptr2));
			}
			// Writes the native pointer that value wraps straight into the field slot, with no
			// native code running on the change.
			set
			{
				*(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The same raw field access for _functionDelegates, a dictionary from strings to extern
		/// delegates.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				// The offset is requested from the runtime on each access, exactly as for
				// _parameterCounts.
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
				System.IntPtr ptr2 = *(System.IntPtr*)(void*)ptr;
				// As with the other dictionary, each read creates a fresh wrapper around the
				// stored pointer.
				return (Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>)((ptr2 == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(ptr2));
			}
			// Overwrites the stored reference directly. The native code that reads this dictionary
			// will see the new one from then on.
			set
			{
				*(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct field access for _componentGetter, the field type that also appears as the first
		/// argument of the allocating constructor.
		/// </summary>
		public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				// Field address is the object base plus the runtime-reported offset, read as a
				// pointer slot.
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
				System.IntPtr ptr2 = *(System.IntPtr*)(void*)ptr;
				// A nonzero pointer is wrapped in a new IUdonComponentGetter wrapper; zero yields
				// null.
				return (VRC.Udon.Common.Interfaces.IUdonComponentGetter)((ptr2 == System.IntPtr.Zero) ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(ptr2));
			}
			// Stores the native pointer of the given getter into the field slot, bypassing the
			// native constructor that normally receives it.
			set
			{
				*(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct field access for _blacklist, the field type that also appears as the second
		/// argument of the allocating constructor.
		/// </summary>
		public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// Uses the _blacklist field handle for the offset, so a wrong handle here would
				// read a neighbouring field's slot instead.
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
				System.IntPtr ptr2 = *(System.IntPtr*)(void*)ptr;
				// A zero slot gives null; otherwise a new IUdonSecurityBlacklist wrapper is made
				// around the stored pointer.
				return (VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist)((ptr2 == System.IntPtr.Zero) ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(ptr2));
			}
			// Writes value's native pointer into the field slot directly, with no native code
			// running on the change.
			set
			{
				*(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
