/*
 * Exposes a native Il2Cpp class to managed code by forwarding each call through the Il2Cpp runtime
 * API. The type initializer resolves the native class once, then caches handles to its four fields
 * and to each of its methods in static read-only fields, and every instance member depends on
 * those cached handles. Methods pack their arguments into a stack-allocated block of native
 * pointers, invoke the cached method on this object's native instance, and turn any native
 * exception into a managed throw. The field properties read and write the native object's memory
 * directly, at offsets the runtime reports, and wrap non-zero pointers in managed proxies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Instances are thin handles: all state lives in the native object whose pointer the base
	/// class holds, so two wrappers built from the same pointer read and write the same fields.
	/// </summary>
	public class ExternUnityEngineEffector2DArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the name reported by the native object, resolved through virtual dispatch so
		/// that an override on the instance's runtime class is the one that runs.
		/// </summary>
		public unsafe System.String Name
		{
			[CallerCount(0)]
			
			get
			{
				// Throws before any native work if this wrapper holds no native pointer; the
				// returned pointer is discarded because only the check is wanted here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// The getter takes no arguments, so a null argument block is handed to the
				// runtime.
				IntPtr* ptrToValueArray = null;
				// il2cpp_object_get_virtual_method resolves the method against the instance's
				// actual class, and il2cpp_runtime_invoke reports a native exception through exc
				// instead of unwinding through managed frames.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
				// A non-zero exc becomes a managed exception here, so the string conversion below
				// only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a managed System.String.
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Allocates a new native instance and then runs its two-argument native initializer;
		/// chaining to the pointer constructor first means this wrapper already refers to the new
		/// object when the initializer is invoked on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineEffector2DArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr))
		{
			IntPtr exc = default;
			// The two-slot argument block is stack memory that lasts only for this constructor
			// call, which is enough because the runtime invoke finishes before returning.
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			// Slot order must follow the native parameter order, component getter first and
			// blacklist second; a null interface is passed as a zero pointer.
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);

			// Called directly through the cached method handle, with no virtual lookup, so the
			// initializer declared on this class is the one that runs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			// If the native initializer throws, the exception surfaces from this constructor after
			// the native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Asks the native object how many parameters the given extern function signature takes;
		/// the count comes back boxed and is unboxed before returning.
		/// </summary>
		[CallerCount(0)]
		public unsafe System.Int32 GetExternFunctionParameterCount(System.String externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[1];
			// The managed signature string is converted to a native string before the call, with
			// its content passed through as given.
			ptrToValueArray[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);

			// Dispatched virtually, like the Name getter, so the implementation on the instance's
			// runtime class answers.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results as a boxed object, so the Int32 is
			// read through the pointer returned by il2cpp_object_unbox.
			return *(System.Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
		}
		
		/// <summary>
		/// Fetches the native delegate the object returns for a signature and wraps it in a managed
		/// proxy; a zero result pointer becomes null rather than a proxy around nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[1];
			// The signature travels as a native string in the single argument slot.
			ptrToValueArray[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);

			// Virtual dispatch again, followed by the same exception check as the other public
			// lookups.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj2 = obj;
			UdonExternDelegate result;
			// For example, if the native method returns no delegate for a signature, obj is zero
			// and the caller receives null, so callers must check before invoking.
			if (obj != (IntPtr) 0)
			{
                // Wraps the returned native pointer in a managed delegate proxy.
                result = new UdonExternDelegate(obj2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		/// <summary>
		/// Every method from here through ToString shares one shape: a heap and an address array go
		/// in, and nothing comes back through the return value. Each one calls its own cached
		/// native method directly, without a virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineEffector2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Fails early if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Slot 0 carries the heap and slot 1 the address array; the native method reads them
			// in this order, so swapping the two would pass each one where the other is expected.
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			// The address array is passed as-is; its length is not checked on the managed side, so
			// the native method decides how many entries it reads.
			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			// The handle used here comes from the static field of the matching name, filled in by
			// the type initializer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineEffector2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			// Native exceptions are rethrown as managed ones; on success any effect of the call
			// exists only on the native side.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards the heap and address array to the native Set method; a null heap or array
		/// reaches the native side as a zero pointer rather than being rejected here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEngineEffector2D__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			// Uses the Set handle; if two cached handles were swapped, the wrong native method
			// would run without any error, because every method in this group takes the same
			// argument shape.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineEffector2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native Get method; nothing is returned to the managed caller, so
		/// whatever the native method produces stays on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEngineEffector2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			// The same two-slot block and direct, non-virtual invocation as the neighbouring
			// methods.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineEffector2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native GetValue overload whose handle matches this wrapper's name; the
		/// overloads differ only in which handle they pass, not in how arguments are packed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			// Selecting the right overload depends entirely on this cached handle, since the
			// managed arguments are identical across all GetValue wrappers.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Another GetValue overload: the same heap and address pair, sent through its own cached
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			// As in the other overloads, exc receives any native exception, which is checked on
			// the next line before the method returns.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to its GetValue overload; the address array is not inspected on the managed
		/// side, so the native method alone decides how many addresses it expects.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to its GetValue overload with the same two arguments; the managed side adds
		/// nothing beyond packing, invoking and checking for an exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the GetValue overload cached under this wrapper's name; the packing matches
		/// the Int32 overloads above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			// Only the handle differs from the other GetValue wrappers; the argument block is
			// built in exactly the same way.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to its GetValue overload; like every method in this group it returns void, so
		/// callers cannot observe a result through this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to its GetValue overload through its own cached handle and the shared two-slot
		/// argument block.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// The last GetValue wrapper; it passes the heap and address array unchanged to its cached
		/// native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// First of the SetValue wrappers, which follow the same pattern as GetValue: identical
		/// managed arguments, with the overload chosen only by the cached handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			// Invoked directly on this instance's native object; a native exception is reported
			// through exc and rethrown below.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to its SetValue overload; a null heap or address array is not rejected here and
		/// reaches the native method as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to its SetValue overload through the handle resolved for it in the type
		/// initializer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to its SetValue overload; the address array's length is left to the native
		/// method to interpret.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to its SetValue overload using the same packing as the Int32 variants above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to its SetValue overload; only the cached handle distinguishes it from its
		/// neighbours.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to its SetValue overload; the result of the invoke is not read because the
		/// native method is void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// The last SetValue wrapper, which hands the heap and address array straight to its native
		/// method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native GetLongLength method; like the rest of this group it reports
		/// nothing back through its return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			// The invoke targets the cached GetLongLength handle on this instance's native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native get_SyncRoot method with the shared heap and address arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native get_IsReadOnly method; any value the native method produces is
		/// not surfaced here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native get_IsFixedSize method through its cached handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native get_IsSynchronized method, using the same two-slot block as its
		/// neighbours.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native Clone method; any new object it creates stays on the native side
		/// and is not wrapped or returned here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native CopyTo method cached under this wrapper's name; the overload is
		/// chosen by handle alone.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the other CopyTo overload, with arguments packed identically to the one
		/// above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native GetEnumerator method; no managed enumerator proxy is built by
		/// this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native get_LongLength method with the shared heap and address arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native Initialize method; the managed side adds only the null check,
		/// argument packing and exception rethrow.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native get_Length method through its cached handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native GetLength method; the address array is passed unchecked, as
		/// everywhere in this group.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native get_Rank method with the heap in slot 0 and the addresses in slot
		/// 1.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native GetUpperBound method through its cached handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native GetLowerBound method; it differs from GetUpperBound only in the
		/// handle it uses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native Equals method; this does not affect how the managed wrapper
		/// itself compares.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native GetHashCode method and is separate from the wrapper's own hash
		/// code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards to the native GetType method; the Il2CppType property below is a different
		/// route that reads the class's type directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// The last heap-based wrapper, forwarding to the native ToString method with the same
		/// packing and exception handling as the rest.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptrToValueArray = stackalloc IntPtr[2];
			ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);

			ptrToValueArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Runs once, before the type is first used. It finds the native class by assembly,
		/// namespace and class name, forces that class's static initialisation, and then caches
		/// handles to its fields and methods. The class pointer has to be stored first because
		/// every later lookup takes it as input.
		/// </summary>
		static ExternUnityEngineEffector2DArray()
		{
            Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineEffector2DArray");
			// Initialises the native class's statics now, so they are ready before any instance
			// member is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr);
			// Field handles are looked up by name; the properties further down add each field's
			// runtime-reported offset to the object pointer to reach the field.
			NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, "_parameterCounts");
			NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, "_functionDelegates");
			NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, "_componentGetter");
			NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, "_blacklist");
			// Method handles are looked up by numeric token, one distinct token per wrapper. Each
			// cached handle must pair with the wrapper whose argument block matches that native
			// method's parameters.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673364);
			// The constructor's initializer handle, used by the two-argument public constructor.
			NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673365);
			NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673366);
			NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673367);
			// From this handle on, every method resolved takes a heap and an address array,
			// matching the wrappers that pack those two slots.
			NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineEffector2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673368);
			NativeMethodInfoPtr___Set__SystemInt32_UnityEngineEffector2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673369);
			NativeMethodInfoPtr___Get__SystemInt32__UnityEngineEffector2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673370);
			NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673371);
			NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673372);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673373);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673374);
			NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673375);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673376);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673377);
			NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673378);
			// The SetValue handles follow the GetValue ones, each paired with the wrapper of the
			// same name.
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673379);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673380);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673381);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673382);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673383);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673384);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673385);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673386);
			// The remaining handles are for the array-member wrappers, which run from
			// GetLongLength through ToString.
			NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673387);
			NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673388);
			NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673389);
			NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673390);
			NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673391);
			NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673392);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673393);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673394);
			NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673395);
			NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673396);
			NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673397);
			NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673398);
			NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673399);
			NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673400);
			NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673401);
			NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673402);
			NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673403);
			NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673404);
			NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673405);
			NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr, 100673406);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating; the public constructor also goes
		/// through here after it allocates.
		/// </summary>
		public ExternUnityEngineEffector2DArray(IntPtr d) : base(d)
		{
		}
		
		/// <summary>
		/// Returns the runtime Type built from the native class's type handle, which depends on the
		/// class pointer set in the type initializer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineEffector2DArray>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native dictionary field directly by memory offset; no native getter
		/// or setter runs.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts
		{
			get
			{
				// Field address is the native object pointer plus the offset the runtime reports
				// for the cached field handle; it throws first if this wrapper has no native
				// object.
				IntPtr* fieldPtr = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));

				IntPtr obj = *fieldPtr;
				Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> result;
				// A zero field value yields null instead of a proxy around a zero pointer.
				if (obj == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					// Each read builds a new proxy, so two reads are different managed objects
					// even when they refer to the same native dictionary.
					result = new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(obj);
				}
				return result;
			}
			// Writes the native pointer of the assigned dictionary into the field; assigning null
			// stores zero.
			set
			{
				IntPtr* fieldPtr = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));

				*fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct by-offset access to the native field that maps signatures to delegates, with the
		/// same null handling as _parameterCounts.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// The offset comes from the field handle cached in the type initializer, added to
				// this object's native pointer.
				IntPtr* fieldPtr = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));

				IntPtr obj = *fieldPtr;
				Il2CppSystem.Collections.Generic.Dictionary<System.String, UdonExternDelegate> result;
				if (obj == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					// Wraps the stored native dictionary; a fresh proxy is created on every read.
					result = new Il2CppSystem.Collections.Generic.Dictionary<System.String, UdonExternDelegate>(obj);
				}
				return result;
			}
			// Stores value's native pointer, or zero for null, directly into the field's memory.
			set
			{
				IntPtr* fieldPtr = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));

				*fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct by-offset access to the component getter field that the public constructor's
		/// initializer receives.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				// The field address is computed in the same way as for the dictionary fields
				// above.
				IntPtr* fieldPtr = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));

				IntPtr obj = *fieldPtr;
				VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
				if (obj == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer in an interface proxy; a zero pointer returned null
					// just above.
					result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(obj);
				}
				return result;
			}
			// Overwrites the field in place, with null becoming a zero pointer.
			set
			{
				IntPtr* fieldPtr = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));

				*fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct by-offset access to the blacklist field that the public constructor's initializer
		/// receives.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// The same offset calculation, using the blacklist field handle.
				IntPtr* fieldPtr = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));

				IntPtr obj = *fieldPtr;
				VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
				if (obj == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer in an interface proxy, with a new proxy on each
					// read.
					result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(obj);
				}
				return result;
			}
			// Writes the new pointer straight into native memory without calling any native
			// setter.
			set
			{
				IntPtr* fieldPtr = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));

				*fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// The field handles below are assigned only in the type initializer and are then read by
		/// the property accessors to find each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
		
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
		
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
		
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;
		
		/// <summary>
		/// The method handles from here on are also set only in the type initializer; each one is
		/// used by exactly one wrapper above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		
		/// <summary>
		/// Handle for the native initializer run by the two-argument public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
		
		/// <summary>
		/// First of the handles for methods that take a heap and an address array; all handles from
		/// here to the end share that signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineEffector2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineEffector2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineEffector2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// The SetValue handles, each matched by name to its wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// The handles for the remaining array-member wrappers, in the same order as the wrappers
		/// themselves.
		/// </summary>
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
	}
}
