/*
 * Exposes a native Udon extern module object to managed code by holding its native pointer and
 * forwarding every call to the matching native method. The static constructor resolves the class,
 * four field handles and eighteen method handles once, and every member below depends on those
 * cached pointers. Each call packs its arguments into a stack array of native pointers, invokes
 * the native method, and turns any captured native exception into a managed one before reading a
 * result. Field properties skip the native methods and read or write raw pointers at each field's
 * offset inside the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Managed wrapper whose identity is a native object pointer held by the Il2CppSystem.Object
	/// base; every member forwards to native code through handles that the static constructor
	/// caches.
	/// </summary>
	public class ExternUnityEngineColliderDistance2D : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only name reported by the native object, fetched through a virtual native call and
		/// copied into a managed string.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded, so this call runs only for the check its name
				// implies, before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The native getter takes no arguments, so a null argument array is passed instead
				// of a stack buffer.
				IntPtr* param = null;
				// The virtual method is looked up on the object's runtime class first, so an
				// override in a derived native class is the one invoked, not the base slot the
				// handle names.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
				// Any native exception captured in exception is rethrown here as a managed exception
				// before the return value is touched; the conversion below would otherwise read a
				// result the native call never produced.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string is copied into a new managed string, so later changes on the
				// native side do not affect what the caller holds.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Creates a fresh native instance: il2cpp_object_new allocates uninitialised native memory
		/// and the IntPtr constructor wraps it, then the native constructor runs on it with the two
		/// dependencies, so the object is usable only once this body finishes.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineColliderDistance2D(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Two slots, filled in the order of the native constructor's parameters; swapping them
			// would pass each dependency as the other type.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Invoked through the cached handle without virtual lookup, since constructors are not
			// dispatched; the returned pointer is unused because the native method returns void.
			IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up how many parameters the native module records for an extern signature; the
		/// managed string is copied into a native string before the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual lookup again, as with Name, so a derived native class can answer
			// differently.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed int; unboxing yields a pointer to its payload, and
			// the dereference reads the 32-bit value out of it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Fetches the native delegate that implements an extern signature, wrapped for managed
		/// callers.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = value;
			UdonExternDelegate result;
			// A zero pointer means the native side returned no delegate, and null is passed on
			// rather than a wrapper around an empty pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each call builds a new wrapper, so two lookups of the same signature give
				// distinct managed objects even when the native delegate is the same.
				result = new UdonExternDelegate(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Every extern handler from here on shares one shape: a heap and an array of uint
		/// addresses go in, the native method runs, and nothing is returned here, so any value it
		/// produces can only reach the caller through the objects passed in.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_pointA__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// These handlers are invoked straight through their cached handle with no virtual
			// lookup, unlike Name and the two public lookup methods.
			IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___get_pointA__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same heap-and-addresses forwarding as the pointA getter, aimed at the native pointA
		/// setter handler.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_pointA__UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The heap always goes in slot 0 and the address array in slot 1, matching the native
			// parameter order used by every handler.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___set_pointA__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native pointB getter handler; the address array is handed over as a
		/// native array pointer, not copied element by element.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_pointB__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___get_pointB__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native pointB setter handler with the same two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_pointB__UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___set_pointB__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A native failure surfaces here as a managed exception; with no return value there is
			// nothing else to check.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native normal getter handler; no setter for normal is exposed among
		/// these handlers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_normal__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___get_normal__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native distance getter handler.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_distance__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___get_distance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native distance setter handler.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_distance__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___set_distance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native isOverlapped getter handler; as with normal, only a getter is
		/// exposed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_isOverlapped__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___get_isOverlapped__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native isValid getter handler.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_isValid__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___get_isValid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native isValid setter handler.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_isValid__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___set_isValid__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Equals handler; whatever it compares comes through the heap and
		/// addresses, not through managed arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native ToString handler.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native GetHashCode handler.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native GetType handler, the last of the extern handlers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member is used and fills every cached handle; nothing in the class
		/// works if the class lookup fails.
		/// </summary>
		static ExternUnityEngineColliderDistance2D()
		{
			// The class pointer is resolved by assembly, namespace and type name, and must be
			// stored first because every lookup below reads it.
			Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineColliderDistance2D");
			// Native static initialisation runs before any field or method handle is fetched, so
			// the class is ready before its members are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr);
			// Field handles are resolved by name; the property accessors later use them only to
			// ask for each field's byte offset.
			ExternUnityEngineColliderDistance2D.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineColliderDistance2D.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineColliderDistance2D.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineColliderDistance2D.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, "_blacklist");
			// Method handles are resolved by metadata token rather than by name; the eighteen
			// tokens are consecutive and assigned in the order the members are declared.
			ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, 100671601);
			ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, 100671602);
			ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, 100671603);
			ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, 100671604);
			ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___get_pointA__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, 100671605);
			ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___set_pointA__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, 100671606);
			ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___get_pointB__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, 100671607);
			ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___set_pointB__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, 100671608);
			ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___get_normal__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, 100671609);
			ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___get_distance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, 100671610);
			ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___set_distance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, 100671611);
			ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___get_isOverlapped__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, 100671612);
			ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___get_isValid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, 100671613);
			ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___set_isValid__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, 100671614);
			ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, 100671615);
			ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, 100671616);
			ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, 100671617);
			ExternUnityEngineColliderDistance2D.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr, 100671618);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructor calls this first to attach its freshly allocated object.
		/// </summary>
		public ExternUnityEngineColliderDistance2D(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the cached class pointer; it returns a fresh Type wrapper on
		/// each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The class pointer is turned into a native type handle, and that handle into a
				// Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2D>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw access to a native dictionary field that maps strings to ints, bypassing all native
		/// methods.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field address is the object's base pointer plus the field's byte offset;
				// with an offset of 0x18, the pointer is read from 24 bytes past the object's
				// start.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineColliderDistance2D.NativeFieldInfoPtr__parameterCounts));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero pointer means the field is unset, so null is returned rather than a
				// wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so comparing two reads by reference
					// gives false even when they point at the same dictionary.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
				}
				return result;
			}
			// Stores the value's native pointer straight into the field; no native setter runs, so
			// any checks the native class makes on assignment are skipped.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineColliderDistance2D.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Raw access to a native dictionary field that maps strings to delegate wrappers, read and
		/// written at its offset the same way as the parameter counts.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineColliderDistance2D.NativeFieldInfoPtr__functionDelegates));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
				// Zero means no dictionary is stored, so the getter returns null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr);
				}
				return result;
			}
			// Overwrites the stored pointer in place; the previous dictionary is not touched.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineColliderDistance2D.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Raw access to the component getter field, the first value passed to the native
		/// constructor.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineColliderDistance2D.NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				IUdonComponentGetter result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The stored pointer is wrapped as the interface type directly, without
					// checking what kind of object it points at.
					result = new IUdonComponentGetter(intPtr);
				}
				return result;
			}
			// Replacing this after construction changes the field the native code reads, with no
			// native call involved.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineColliderDistance2D.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Raw access to the blacklist field, the second value passed to the native constructor.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineColliderDistance2D.NativeFieldInfoPtr__blacklist));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				IUdonSecurityBlacklist result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// As with the component getter, a new wrapper is built on every read of a
					// non-zero pointer.
					result = new IUdonSecurityBlacklist(intPtr);
				}
				return result;
			}
			// Writes the blacklist pointer directly at the field's offset.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineColliderDistance2D.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor and used only to fetch byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method handles set once by the static constructor; each member above invokes the
		/// matching one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// Handles for the extern handlers, which are always invoked directly, never through
		/// virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_pointA__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_pointA__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_pointB__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_pointB__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_normal__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_distance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_distance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_isOverlapped__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_isValid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_isValid__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Last handle the static constructor fills; it backs the GetType handler.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
