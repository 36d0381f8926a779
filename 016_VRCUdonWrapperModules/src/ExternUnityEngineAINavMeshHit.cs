/*
 * Wraps a native IL2CPP object of class ExternUnityEngineAINavMeshHit in a managed proxy, passing
 * method calls and field access through to the native runtime as raw pointers. The static
 * constructor resolves the class pointer, four field handles and the method handles once, and
 * every instance member reads those statics, so the language's rule of running a static
 * constructor before first use is what makes them valid. Each method call packs its arguments into
 * a stack-allocated pointer array, runs the native method with il2cpp_runtime_invoke, and turns
 * any native exception into a managed one before using the result. The double-underscore methods
 * take an IUdonHeap and an array of unsigned addresses and return nothing, so anything they
 * produce stays on the native side, while the four underscore-named properties read and write the
 * native object's fields directly by offset.
 */
namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// The proxy holds no managed state of its own: the base Il2CppSystem.Object keeps the native
	/// pointer, and every member resolves through it and the static handles below.
	/// </summary>
	public class ExternUnityEngineAINavMeshHit : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only; it has no setter, so the name can only come from the native implementation.
		/// </summary>
		public unsafe string Name
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				// The returned pointer is discarded, so this line only checks that the proxy is
				// not null before any native work starts.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native invoke writes a non-zero pointer here when the call throws; starting
				// at zero lets the check below tell success from failure.
				global::System.IntPtr exception = global::System.IntPtr.Zero;
				// The method is looked up virtually on the runtime object, so a native subclass
				// that overrides the getter has its own version run. No argument array is needed,
				// so a null pointer is passed for the arguments.
				global::System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Must run before the result is used: when the call failed, the result pointer
				// means nothing and this line throws instead.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the native string into a new managed string, so later changes on the
				// native side are not seen by the caller.
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Builds the native object in two steps: the chained constructor allocates an empty
		/// instance of the class from the stored class pointer and binds this proxy to it, and then
		/// the body runs the native two-argument method on that instance.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe ExternUnityEngineAINavMeshHit(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr))
		{
			// Zero until the native call reports an exception; see the check at the end of the
			// constructor.
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			// Two slots, one per argument, in the order the native method expects: the component
			// getter first, then the blacklist. Each slot holds a native object pointer, and a
			// null argument becomes a zero pointer.
			void** ptr = stackalloc void*[2];
			*(global::System.IntPtr*)(ptr + 0) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			*(global::System.IntPtr*)(ptr + 1) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Called directly by its handle rather than through a virtual lookup, so this exact
			// native method runs even when the runtime class is a subclass. Its return value is
			// not used.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// If the native constructor method threw, this throws too, and the half-built proxy
			// never reaches the caller.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the question to the native object and returns its answer as a managed int.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			// Null check on the proxy only; the pointer it returns is not used.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			// One slot for the signature string, which is first copied into a native string so the
			// native method can read it.
			void** ptr = stackalloc void*[1];
			*(global::System.IntPtr*)(ptr + 0) = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Resolved virtually, like the Name getter, so an override on the runtime class is
			// what actually runs.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Throws here on a native failure, before the unboxing below would read through an
			// invalid result pointer.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the int as a boxed object; unboxing gives the address of its
			// payload, which is read as a 32-bit integer. If the native method returns 5, the
			// caller gets 5.
			return *(int*)((void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Returns a managed proxy around the delegate the native object hands back, or null when
		/// it hands back nothing.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			// Used only as a null check on the proxy before any native memory is touched.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			// Holds one argument, the signature, after conversion to a native string.
			void** ptr = stackalloc void*[1];
			*(global::System.IntPtr*)(ptr + 0) = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual lookup, so the runtime class's own override is the one called.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A native exception is rethrown here, so the null test below only ever sees the
			// result of a call that succeeded.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr2 = intPtr;
			global::VRC.Udon.Common.Delegates.UdonExternDelegate result;
			// A zero pointer means the native side returned no delegate; it is passed on as null
			// rather than wrapped.
			if (intPtr == (global::System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each call builds a fresh proxy, so two calls with the same signature return
				// different managed objects even when the native delegate is the same.
				result = new global::VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Like the other double-underscore methods, it takes the heap and the address array, runs
		/// the matching private native method, and returns nothing; any effect happens through
		/// those two native objects.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_position__UnityEngineVector3(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// The pointer is discarded; this only makes sure the proxy is not null.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			// Slot 0 holds the heap and slot 1 the address array, in the parameter order of the
			// native method.
			void** ptr = stackalloc void*[2];
			*(global::System.IntPtr*)(ptr + 0) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)(ptr + 1) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The private native method is called by its stored handle, without a virtual lookup,
			// and its return pointer is kept but never read.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___get_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A native failure comes back here as a managed exception; on success nothing is
			// returned.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The setter counterpart of the position getter above, with the same two-argument shape;
		/// what it reads from the heap is decided by the native method alone.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_position__UnityEngineVector3__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Fails early on a null proxy; the returned pointer is not used.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			// Two pointer slots in the same order as every other heap method: heap first,
			// addresses second.
			void** ptr = stackalloc void*[2];
			*(global::System.IntPtr*)(ptr + 0) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)(ptr + 1) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Called by direct handle; the unread return pointer is ignored.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___set_position__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Turns a native exception into a managed throw; otherwise the method just returns.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same heap-and-address shape as the position pair, forwarding to the native method for
		/// the normal getter.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_normal__UnityEngineVector3(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Only a null check on the proxy.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			// The heap and the address array go in the two slots in that order; a null argument is
			// passed as a zero pointer.
			void** ptr = stackalloc void*[2];
			*(global::System.IntPtr*)(ptr + 0) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)(ptr + 1) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invoked directly through its stored handle; the return pointer is not read.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___get_normal__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Any native exception is rethrown here.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native normal setter; the managed side passes the two objects along and
		/// reads no result.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_normal__UnityEngineVector3__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// The result is discarded; this is a null guard on the proxy.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			// Argument order matches the native signature: heap, then addresses.
			void** ptr = stackalloc void*[2];
			*(global::System.IntPtr*)(ptr + 0) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)(ptr + 1) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct call by handle; nothing is read from the return value.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___set_normal__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Rethrows a native failure as a managed exception.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method for the distance getter, whose name marks a
		/// single-precision float; any value it produces has to travel through the heap, since this
		/// method returns nothing.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_distance__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Checks for a null proxy only.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			// Two slots, heap then address array.
			void** ptr = stackalloc void*[2];
			*(global::System.IntPtr*)(ptr + 0) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)(ptr + 1) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Called by direct handle; the result pointer goes unread.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___get_distance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A native exception surfaces here.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The distance setter counterpart; like the others, its whole effect is on the native
		/// side.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_distance__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Null guard; the returned pointer is not used.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			// Holds the heap and the address array in native parameter order.
			void** ptr = stackalloc void*[2];
			*(global::System.IntPtr*)(ptr + 0) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)(ptr + 1) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of the private native setter by handle.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___set_distance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Converts a native exception into a managed one.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native mask getter, whose name marks a 32-bit integer.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_mask__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Checks only that the proxy is not null.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			// The same two-slot layout as the other heap methods.
			void** ptr = stackalloc void*[2];
			*(global::System.IntPtr*)(ptr + 0) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)(ptr + 1) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The stored handle is used directly, with no virtual lookup; the return pointer is
			// ignored.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___get_mask__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Throws if the native method reported an exception.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native mask setter with the heap and address array.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_mask__SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Null guard on the proxy.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			// Heap in slot 0, addresses in slot 1.
			void** ptr = stackalloc void*[2];
			*(global::System.IntPtr*)(ptr + 0) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)(ptr + 1) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct call; the return value is never read.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___set_mask__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A native exception is rethrown here.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native getter for the flag whose name marks a Boolean.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_hit__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Only a null check; the pointer is discarded.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			// Two argument slots in native order.
			void** ptr = stackalloc void*[2];
			*(global::System.IntPtr*)(ptr + 0) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)(ptr + 1) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Called directly through its handle; the result pointer is unused.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___get_hit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Native failures become managed exceptions here.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native setter for the same Boolean flag.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_hit__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Null guard on the proxy.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			// The heap and the address array, in that order.
			void** ptr = stackalloc void*[2];
			*(global::System.IntPtr*)(ptr + 0) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)(ptr + 1) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke by handle; the return pointer is not read.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___set_hit__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Rethrows any native exception.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Equals wrapper. This is not a managed Equals override: it
		/// compares nothing itself and returns nothing, leaving any Boolean outcome to the native
		/// side.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Checks for a null proxy before building arguments.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			// Heap first, addresses second, like every other heap method.
			void** ptr = stackalloc void*[2];
			*(global::System.IntPtr*)(ptr + 0) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)(ptr + 1) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Called by direct handle; the unread return pointer is discarded.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Throws on a native failure.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native ToString wrapper. It does not override the managed ToString and
		/// hands no string back to the caller.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __ToString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Null guard only.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			// Two pointer slots for the heap and the address array.
			void** ptr = stackalloc void*[2];
			*(global::System.IntPtr*)(ptr + 0) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)(ptr + 1) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke; the return pointer is ignored.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Rethrows a native exception as a managed one.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native GetHashCode wrapper; no hash is returned here, and it has no
		/// bearing on the managed hash of this proxy.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Only verifies the proxy is not null.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			// The heap and the address array, in native parameter order.
			void** ptr = stackalloc void*[2];
			*(global::System.IntPtr*)(ptr + 0) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)(ptr + 1) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The stored handle is called directly; the return value is not read.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Native exceptions surface here.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native GetType wrapper; the managed GetType of this proxy is unaffected.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Null guard; the pointer is unused.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = global::System.IntPtr.Zero;
			// Two argument slots, heap then addresses.
			void** ptr = stackalloc void*[2];
			*(global::System.IntPtr*)(ptr + 0) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)(ptr + 1) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct call by handle; nothing is read back.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Throws if the native call reported an exception.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any instance is created or any static member is used. Every handle it
		/// stores is read by the members above, so a lookup that fails here leaves the matching
		/// member unusable.
		/// </summary>
		static ExternUnityEngineAINavMeshHit()
		{
			// Must come first: every later lookup searches within this class pointer, found by
			// assembly, namespace and class name.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAINavMeshHit");
			// Makes the runtime run the native class's static initialisation before any field or
			// method of the class is used.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr);
			// Field handles are looked up by their native field names; the properties read the
			// byte offset from them on each access.
			ExternUnityEngineAINavMeshHit.NativeFieldInfoPtr__parameterCounts = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineAINavMeshHit.NativeFieldInfoPtr__functionDelegates = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineAINavMeshHit.NativeFieldInfoPtr__componentGetter = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineAINavMeshHit.NativeFieldInfoPtr__blacklist = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, "_blacklist");
			// Method handles are looked up by a numeric token within the class rather than by
			// name, so each stored handle matches the method with that exact token.
			ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, 100666357);
			// The handle the public constructor body invokes after allocating the native object.
			ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, 100666358);
			// Used through a virtual lookup, so it serves as a key for the runtime class's
			// override rather than being called as is.
			ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, 100666359);
			ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, 100666360);
			// This line and the ones down to the last one load the handles for the private
			// heap-taking methods, one handle per wrapper method above.
			ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___get_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, 100666361);
			ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___set_position__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, 100666362);
			ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___get_normal__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, 100666363);
			ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___set_normal__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, 100666364);
			ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___get_distance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, 100666365);
			ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___set_distance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, 100666366);
			ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___get_mask__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, 100666367);
			ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___set_mask__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, 100666368);
			ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___get_hit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, 100666369);
			ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___set_hit__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, 100666370);
			ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, 100666371);
			ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, 100666372);
			ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, 100666373);
			// The last handle loaded; once this runs, every static the members rely on has been
			// set.
			ExternUnityEngineAINavMeshHit.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr, 100666374);
		}

		/// <summary>
		/// Binds a proxy to an existing native object given its pointer without calling any native
		/// constructor; the public constructor chains to this after allocating.
		/// </summary>
		public ExternUnityEngineAINavMeshHit(global::System.IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Kept for older callers; it builds a type object from the stored class pointer each time
		/// it is read.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into its native type handle and then into a runtime Type
				// object; it depends on the static constructor having set the class pointer.
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshHit>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes the native field directly: reads and writes go to the object's memory at the
		/// field's offset, bypassing any native property or method.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset taken from
				// the field handle; the offset is asked for on every access.
				global::System.IntPtr* ptr = (global::System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshHit.NativeFieldInfoPtr__parameterCounts));
				global::System.IntPtr intPtr = *ptr;
				global::Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero pointer in the field means it is unset, which is reported as null instead
				// of a wrapped empty pointer.
				if (intPtr == (global::System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read wraps the pointer in a new proxy, so two reads give different
					// managed objects over the same native dictionary.
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
				}
				return result;
			}
			// Stores the native pointer of the new dictionary straight into the field, and a null
			// value stores a zero pointer.
			set
			{
				*(global::System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshHit.NativeFieldInfoPtr__parameterCounts)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same direct field access as the dictionary above, for the field whose name suggests
		/// cached delegates by signature.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				// Base pointer plus field offset gives the slot that holds the native dictionary
				// pointer.
				global::System.IntPtr* ptr = (global::System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshHit.NativeFieldInfoPtr__functionDelegates));
				global::System.IntPtr intPtr = *ptr;
				global::Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate> result;
				// A zero slot comes back as null.
				if (intPtr == (global::System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new proxy is built on every read; compare contents rather than references.
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr);
				}
				return result;
			}
			// Writes the raw pointer of the given dictionary into the field; null becomes zero.
			set
			{
				*(global::System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshHit.NativeFieldInfoPtr__functionDelegates)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Raw access to the native field that holds the component getter, the same object the
		/// public constructor passes to the native constructor method.
		/// </summary>
		public unsafe global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				// Finds the field slot from the object's base pointer and the field's byte offset.
				global::System.IntPtr* ptr = (global::System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshHit.NativeFieldInfoPtr__componentGetter));
				global::System.IntPtr intPtr = *ptr;
				global::VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
				// Unset fields, stored as zero, come back as null.
				if (intPtr == (global::System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer in a new interface proxy each time it is read.
					result = new global::VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr);
				}
				return result;
			}
			// Overwrites the field with the pointer of the given object, or zero for null, with no
			// native code in between.
			set
			{
				*(global::System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshHit.NativeFieldInfoPtr__componentGetter)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Raw access to the native field holding the blacklist, the second argument of the public
		/// constructor.
		/// </summary>
		public unsafe global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// Computes the field's address from the base pointer plus its offset.
				global::System.IntPtr* ptr = (global::System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshHit.NativeFieldInfoPtr__blacklist));
				global::System.IntPtr intPtr = *ptr;
				global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
				// A zero pointer is reported as null.
				if (intPtr == (global::System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read returns a fresh proxy over the same native object.
					result = new global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr);
				}
				return result;
			}
			// Stores the given object's native pointer, or zero for null, directly into the field.
			set
			{
				*(global::System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshHit.NativeFieldInfoPtr__blacklist)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handle set once by the static constructor; the matching property turns it into a
		/// byte offset on every access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method handle for the Name getter, resolved virtually on each call.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Handle of the native method the public constructor invokes directly after allocation.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Handle that serves as the key for the virtual lookup of the parameter-count method.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Handle that serves as the key for the virtual lookup of the delegate method.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// This and the handles below are for the private heap-taking methods, each invoked
		/// directly with no virtual lookup.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_position__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_normal__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_normal__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_distance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_distance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_mask__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_mask__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_hit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_hit__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Last of the method handles, used only by the GetType wrapper above.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
