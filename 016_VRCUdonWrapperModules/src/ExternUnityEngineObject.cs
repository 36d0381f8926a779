/*
 * Exposes a native Il2Cpp class to managed code through the unhollower interop layer: each member
 * turns its managed arguments into native pointers, calls a native method through a stored
 * MethodInfo pointer, and rethrows any native exception as a managed one. The static constructor
 * must run first, because it resolves the class pointer, four field handles and eighteen method
 * handles that the other members read. The public constructor hands a component getter and a
 * blacklist to the native initializer. Signature strings then go to the two lookup methods, while
 * fourteen methods forward an IUdonHeap and a uint address array, and four properties read or
 * write native fields by offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Holds no managed state of its own: every member works on the native object behind the
	/// pointer this wrapper carries, so two wrappers around the same pointer see the same fields.
	/// </summary>
	public class ExternUnityEngineObject : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for _parameterCounts, filled by the static constructor and turned
		/// into a byte offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Native method handles resolved once in the static constructor. Each is tied to one
		/// native method, and the long variable name records the signature that method is expected
		/// to have.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Destroy__UnityEngineObject_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Destroy__UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___DestroyImmediate__UnityEngineObject_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___DestroyImmediate__UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Reads the native Name through virtual dispatch, so an override on the object's runtime
		/// class is the one that runs.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded; the call is kept only for its check on this
				// wrapper before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Zero until the native call fails; a non-zero value is the native exception
				// object.
				IntPtr exception = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed;
				// il2cpp_object_get_virtual_method resolves the handle against the object's actual
				// class first.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Runs before the result is used, so a failed call surfaces as a managed exception
				// and never as a garbage return value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string is converted into a new managed string on each read.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
		/// native initializer on it with the two services.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineObject(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Argument slots must follow the native parameter order, component getter first and
			// blacklist second; swapping them would hand each service to the wrong parameter.
			void** args = stackalloc void*[2];
			// Il2CppObjectBaseToPtr has no not-null check, so a null service reaches the native
			// initializer as a zero pointer.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The initializer handle is invoked directly, without virtual dispatch, since it
			// belongs to this exact class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native parameter count for one extern signature; the same string is the key
		/// that GetExternFunctionDelegate takes.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			// The managed signature is copied into a new native string on every call, so frequent
			// lookups allocate each time.
			args[0] = (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke hands value-type results back boxed; unboxing yields a pointer
			// to the raw Int32, so a native result of 2 is read here as 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Looks up the native delegate for one extern signature and wraps it for managed callers.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			// Same marshalling as the parameter-count lookup: one native string built from the
			// signature.
			args[0] = (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = result;
			// A zero pointer becomes null. Any other pointer gets a new managed wrapper on each
			// call, so two calls with the same signature give distinct wrapper objects even when
			// they point at the same native delegate.
			return (result != IntPtr.Zero) ? new UdonExternDelegate(value) : null;
		}

		/// <summary>
		/// First of fourteen heap-based entry points that share one shape: the heap and the address
		/// array go to the native side unchanged, and the wrapper itself returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Exactly two slots, heap then addresses, matching the two native parameters of every
			// heap-based method.
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The Il2CppStructArray is passed as its native array pointer, not copied element by
			// element.
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Called directly by method handle, unlike the three lookups above, which go through
			// virtual dispatch.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-argument forwarding as the previous method; only the method handle differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the inequality handle; any result is left on the native side, because this
		/// wrapper returns void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the heap and addresses to the GetInstanceID handle unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the GetHashCode handle; the managed wrapper's own hash code is not involved.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the Equals handle; it does not compare managed wrapper objects.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the get_name handle, which is separate from the Name property above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the set_name handle; any value to store has to come in through the heap and
		/// addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This Destroy overload and the next differ only in which of the two Destroy handles they
		/// invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Destroy__UnityEngineObject_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Destroy__UnityEngineObject_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Single-operand Destroy form; its marshalling is the same as the overload above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Destroy__UnityEngineObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Destroy__UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This DestroyImmediate overload and the next also differ only in the handle they pass to
		/// il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __DestroyImmediate__UnityEngineObject_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DestroyImmediate__UnityEngineObject_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Single-operand DestroyImmediate form, with the same two-slot argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __DestroyImmediate__UnityEngineObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DestroyImmediate__UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the ToString handle; it does not call the managed ToString of this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the GetType handle; it is distinct from the managed GetType that every .NET
		/// object has.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here: the class pointer must exist before class init, and the field and
		/// method lookups below all take it as input.
		/// </summary>
		static ExternUnityEngineObject()
		{
			// Looks the class up by assembly, namespace and type name. Every other static handle
			// in this class depends on this pointer.
			Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineObject");
			// Runs the native class's static initialization before any of its fields or methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr);
			// Fields are found by exact native name, so renaming a field on the native side would
			// break this lookup.
			NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, "_parameterCounts");
			NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, "_functionDelegates");
			NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, "_componentGetter");
			NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, "_blacklist");
			// Each method is found by a token number rather than a name. Swapping two tokens would
			// route calls to the wrong native method with no compile-time error.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, 100677038);
			// Handle for the native initializer that the public constructor invokes directly.
			NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, 100677039);
			NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, 100677040);
			NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, 100677041);
			// From here on, the fourteen heap-based method handles are resolved in the same order
			// as the wrappers that use them.
			NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, 100677042);
			NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, 100677043);
			NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, 100677044);
			NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, 100677045);
			NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, 100677046);
			NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, 100677047);
			NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, 100677048);
			NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, 100677049);
			NativeMethodInfoPtr___Destroy__UnityEngineObject_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, 100677050);
			NativeMethodInfoPtr___Destroy__UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, 100677051);
			NativeMethodInfoPtr___DestroyImmediate__UnityEngineObject_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, 100677052);
			NativeMethodInfoPtr___DestroyImmediate__UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, 100677053);
			NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, 100677054);
			NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr, 100677055);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating; the public constructor also
		/// chains here after allocating.
		/// </summary>
		public ExternUnityEngineObject(IntPtr d)
			: base(d)
		{
		}

		/// <summary>
		/// Builds the managed Type from the native class pointer each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineObject>.NativeClassPtr));

		/// <summary>
		/// Direct field access: each read and write computes the field's address from the object
		/// pointer plus the field offset, with no native call.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The offset is looked up on every access. For example, an object at 0x1000 with a
				// field offset of 0x10 gives a pointer read at 0x1010.
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
				// A zero pointer maps to null; any other pointer gets a new managed dictionary
				// wrapper around the stored pointer.
				return (num != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(num) : null;
			}
			// Stores the new value's native pointer at the same offset, and a null value stores a
			// zero pointer.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset-based access as _parameterCounts, here for the native map from signature to
		/// extern delegate.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
				// A new managed dictionary wrapper is created on each read, so cached wrappers and
				// fresh reads still refer to the same native pointer.
				return (num != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(num) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Offset-based access to the native component getter field that the constructor's
		/// initializer receives.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
				// A zero pointer maps to null; any other pointer is wrapped as
				// IUdonComponentGetter.
				return (num != IntPtr.Zero) ? new IUdonComponentGetter(num) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Offset-based access to the native blacklist field that the constructor's initializer
		/// receives.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
				// A zero pointer maps to null; any other pointer gets a new IUdonSecurityBlacklist
				// wrapper.
				return (num != IntPtr.Zero) ? new IUdonSecurityBlacklist(num) : null;
			}
			// Writes the pointer straight into the native field without calling any native method.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
