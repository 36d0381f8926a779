/*
 * Wraps a native object of the IL2CPP runtime and forwards every call and field access on it into
 * that runtime. The static constructor must run before anything else: it resolves the class
 * pointer, runs the native class initializer, and stores four field handles and fourteen method
 * handles. Each method then follows the same path. It packs its arguments into a stack array of
 * native pointers, invokes a stored method handle on this object's native pointer, and rethrows
 * any native exception as a managed one. Name, the parameter-count lookup and the delegate lookup
 * go through virtual dispatch, while the constructor and the heap-and-address methods invoke their
 * stored handle directly. The four underscore-prefixed properties read and write the native
 * object's fields in place by offset.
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
	/// A managed instance holds only the native pointer given to the base class, so two wrappers
	/// built from the same pointer act on the same native object and share all of its field state.
	/// </summary>
	public class ExternUnityEngineJointDrive : Il2CppSystem.Object
	{
		/// <summary>
		/// Has no managed backing field; each read crosses into the runtime and converts the
		/// returned native string into a new managed string.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded; the call is made only for its null check, so
				// a wrapper around a zero pointer fails here before anything is sent to the
				// runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = null;
				// il2cpp_object_get_virtual_method resolves the stored handle against the object's
				// actual runtime class, so an override in a subclass is the one invoked. The
				// argument array is null because the getter takes no parameters.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineJointDrive.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				// Any exception thrown on the native side comes back in exception and is rethrown
				// here as a managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result pointer is handed to the string conversion as it stands; no
				// separate null branch exists here.
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The chained this(...) call allocates a fresh native object of the class resolved in the
		/// static constructor and wraps it. The body then runs the stored initializer method on
		/// that object, passing both arguments, so the object exists natively before its setup
		/// method is called.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineJointDrive(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Slot 0 holds componentGetter and slot 1 holds blacklist, and this order must match
			// the native parameter order. On a 64-bit process slot 1 sits at ptr + 1 * 8 = ptr + 8
			// bytes.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Invoked directly rather than through a virtual lookup, so the exact stored method
			// runs regardless of the object's runtime class.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointDrive.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts the signature into a native string, calls the virtually resolved native method,
		/// and returns its Int32 result; the count itself is computed entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// The runtime returns the int as a boxed native object, not as a raw value, which is
			// why the result is named unbox.
			IntPtr unbox = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineJointDrive.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the 4-byte payload inside the box, and
			// dereferencing it as int* copies the value out. A boxed 2 therefore reads back as 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(unbox);
		}

		/// <summary>
		/// Looks up a callable delegate for an extern signature through the same virtual dispatch
		/// as the parameter count, and wraps the returned native delegate pointer in a managed
		/// UdonExternDelegate.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineJointDrive.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = obj;
			UdonExternDelegate result;
			// A zero pointer from the native side becomes null rather than a wrapper around zero,
			// so callers must check the result before invoking it.
			if (obj != (IntPtr)0)
			{
				result = new UdonExternDelegate(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Every heap-and-address method below has this same shape. The heap and the address array
		/// fill two pointer slots in that order, and the stored handle is invoked directly. These
		/// methods return nothing, so any value they produce can reach the caller only through the
		/// objects passed in.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_positionSpring__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The native result pointer is not read; only the exception slot is inspected
			// afterwards.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointDrive.NativeMethodInfoPtr___get_positionSpring__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same argument order as the getter above: heap first, then the address array. Only the
		/// stored handle differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_positionSpring__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointDrive.NativeMethodInfoPtr___set_positionSpring__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Differs from the positionSpring getter only in which stored handle is invoked.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_positionDamper__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointDrive.NativeMethodInfoPtr___get_positionDamper__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Pairs with the positionDamper getter above and forwards the same two arguments to its
		/// own stored handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_positionDamper__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointDrive.NativeMethodInfoPtr___set_positionDamper__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The heap and address array are passed as native pointers. A null argument becomes a zero
		/// pointer, because the conversion used here is not the NotNull variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_maximumForce__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointDrive.NativeMethodInfoPtr___get_maximumForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter counterpart for maximumForce. Like every method here, it checks the exception
		/// slot right after the invoke and before returning.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_maximumForce__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointDrive.NativeMethodInfoPtr___set_maximumForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native handle for object equality. Any comparison result stays on the
		/// native side, since this method returns void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointDrive.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern for the string-conversion handle. No managed string is produced
		/// here, unlike the Name getter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointDrive.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the hash-code handle with the heap and the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointDrive.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The last of the heap-and-address methods. It follows the same two-slot marshalling and
		/// direct invoke as the rest.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointDrive.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any member of the class is used. Every handle stored here is read by a
		/// wrapper member, so a member that ran with an unset handle would pass a zero pointer to
		/// the runtime.
		/// </summary>
		static ExternUnityEngineJointDrive()
		{
			// The class is located by assembly name, namespace and class name, and the pointer is
			// stored in the per-type store shared with the allocating constructor and the
			// Il2CppType property.
			Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineJointDrive");
			// Runs the native class's static initialization so that later field and method lookups
			// work on an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr);
			// Field handles are looked up by their native field names; the property accessors
			// below turn each handle into a byte offset on every access.
			ExternUnityEngineJointDrive.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineJointDrive.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineJointDrive.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineJointDrive.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr, "_blacklist");
			// Method handles are resolved by numeric metadata token against the class pointer, one
			// token for each stored handle.
			ExternUnityEngineJointDrive.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr, 100675012);
			ExternUnityEngineJointDrive.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr, 100675013);
			ExternUnityEngineJointDrive.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr, 100675014);
			ExternUnityEngineJointDrive.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr, 100675015);
			ExternUnityEngineJointDrive.NativeMethodInfoPtr___get_positionSpring__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr, 100675016);
			ExternUnityEngineJointDrive.NativeMethodInfoPtr___set_positionSpring__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr, 100675017);
			ExternUnityEngineJointDrive.NativeMethodInfoPtr___get_positionDamper__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr, 100675018);
			ExternUnityEngineJointDrive.NativeMethodInfoPtr___set_positionDamper__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr, 100675019);
			ExternUnityEngineJointDrive.NativeMethodInfoPtr___get_maximumForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr, 100675020);
			ExternUnityEngineJointDrive.NativeMethodInfoPtr___set_maximumForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr, 100675021);
			ExternUnityEngineJointDrive.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr, 100675022);
			ExternUnityEngineJointDrive.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr, 100675023);
			ExternUnityEngineJointDrive.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr, 100675024);
			ExternUnityEngineJointDrive.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr, 100675025);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The field getters below use this
		/// kind of constructor to wrap the pointers they read.
		/// </summary>
		public ExternUnityEngineJointDrive(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Builds a runtime Type by converting the stored class pointer to its type handle and
		/// passing that to internal_from_handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineJointDrive>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Accesses the native field directly, with no method call: the getter reads the pointer
		/// stored in the field and the setter overwrites it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field address is the object's base pointer plus the byte offset the runtime
				// reports for the stored field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointDrive.NativeFieldInfoPtr__parameterCounts));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero slot is returned as null. Otherwise a new wrapper is created on each
				// read, so two reads give distinct managed objects around the same native
				// dictionary.
				if (intPtr2 != (IntPtr)0)
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Stores value's native pointer straight into the slot. Assigning null writes a zero
			// pointer, which the getter turns back into null.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointDrive.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same offset-based read and write as _parameterCounts, but for the field that
		/// holds the dictionary of delegates.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointDrive.NativeFieldInfoPtr__functionDelegates));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
				if (intPtr2 != (IntPtr)0)
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointDrive.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the field that the constructor's first argument is passed alongside. Reads wrap
		/// the stored pointer in a new IUdonComponentGetter each time.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointDrive.NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IUdonComponentGetter result;
				if (intPtr2 != (IntPtr)0)
				{
					result = new IUdonComponentGetter(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointDrive.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern for the blacklist field. Writing here changes the native object's field
		/// directly, with no native method involved.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointDrive.NativeFieldInfoPtr__blacklist));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IUdonSecurityBlacklist result;
				if (intPtr2 != (IntPtr)0)
				{
					result = new IUdonSecurityBlacklist(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointDrive.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Set only in the static constructor and read-only afterwards. Each property turns its
		/// handle into an offset when accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// The method handles below are likewise assigned once in the static constructor, and each
		/// is used by the single wrapper member named after it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_positionSpring__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_positionSpring__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_positionDamper__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_positionDamper__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_maximumForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_maximumForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
