/*
 * Wraps a native runtime object of class ExternVRCUdonCommonInterfacesIUdonEventReceiver so
 * managed code can read and write its four reference fields and call its methods through the
 * IL2CPP runtime. The static constructor runs before any member is used and resolves the class,
 * the four field handles and the method handles; every property and method then reads those shared
 * static pointers. Field access adds the runtime-reported field offset to the object's native
 * address and reads or writes a raw pointer, wrapping non-zero results in new managed proxies.
 * Method calls pack their arguments as native pointers into a stack buffer, invoke through
 * il2cpp_runtime_invoke, and rethrow any native exception before the result is converted.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// The wrapper passes the native object pointer to its base and keeps no field state of its
	/// own, so two wrappers built over the same pointer read and write the same native fields.
	/// </summary>
	public class ExternVRCUdonCommonInterfacesIUdonEventReceiver : Il2CppSystem.Object
	{
		/// <summary>
		/// Getter and setter compute the same address, the object's native address plus the offset
		/// the runtime reports for this field; for an object at 0x1000 and an offset of 0x10, the
		/// pointer is read from or written to 0x1010.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeFieldInfoPtr__parameterCounts));
				// The field holds a pointer to the native dictionary, not the dictionary itself,
				// so only that pointer is read here.
				var value = *(IntPtr*)(void*)fieldPtr;
				// A zero pointer maps to null; otherwise a new Dictionary wrapper is built around
				// the same native pointer on every read.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
			}
			// Only the native pointer of value is written into the field, so the native object
			// refers to the same dictionary the caller holds.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer read and write as _parameterCounts, through this field's own offset handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeFieldInfoPtr__functionDelegates));
				var value = *(IntPtr*)(void*)fieldPtr;
				// Zero maps to null; any other pointer gets a new managed wrapper on each read.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset-based access pattern; the stored pointer is wrapped as an
		/// IUdonComponentGetter proxy.
		/// </summary>
		public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeFieldInfoPtr__componentGetter));
				var value = *(IntPtr*)(void*)fieldPtr;
				// Zero maps to null, so callers must check before use.
				return (value == IntPtr.Zero) ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset-based access pattern; the stored pointer is wrapped as an
		/// IUdonSecurityBlacklist proxy.
		/// </summary>
		public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeFieldInfoPtr__blacklist));
				var value = *(IntPtr*)(void*)fieldPtr;
				// Zero maps to null; any other pointer gets a new wrapper per read.
				return (value == IntPtr.Zero) ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read-only; there is no setter, so the value comes only from the native getter.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2cppException = IntPtr.Zero;
				var intPtr = ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
				// The getter is resolved against the object's runtime class, so an override in a
				// derived native class is the one that runs.
				var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr);
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter takes no parameters, so a null argument array is passed.
				var value = IL2CPP.il2cpp_runtime_invoke(method, ptr, (void**)null, ref il2cppException);
				// il2cppException stays zero unless the native call throws; a non-zero value is
				// turned into a managed exception here, before the string conversion.
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Every member reads the handles set here, so the order matters: the class pointer must be
		/// resolved and initialised before any field or method is looked up on it.
		/// </summary>
		static ExternVRCUdonCommonInterfacesIUdonEventReceiver()
		{
			Il2CppClassPointerStore<ExternVRCUdonCommonInterfacesIUdonEventReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternVRCUdonCommonInterfacesIUdonEventReceiver");
			// Runs the native class's own initialisation before its fields and methods are queried
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternVRCUdonCommonInterfacesIUdonEventReceiver>.NativeClassPtr);
			// Fields are found by their native names; the property getters and setters pass these
			// handles to il2cpp_field_get_offset on each access.
			ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternVRCUdonCommonInterfacesIUdonEventReceiver>.NativeClassPtr, "_parameterCounts");
			ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternVRCUdonCommonInterfacesIUdonEventReceiver>.NativeClassPtr, "_functionDelegates");
			ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternVRCUdonCommonInterfacesIUdonEventReceiver>.NativeClassPtr, "_componentGetter");
			ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternVRCUdonCommonInterfacesIUdonEventReceiver>.NativeClassPtr, "_blacklist");
			// Methods are found by fixed token rather than by name; each token is paired with the
			// handle named on its left, so swapping two would make a wrapper call the wrong native
			// method.
			ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternVRCUdonCommonInterfacesIUdonEventReceiver>.NativeClassPtr, 100665563);
			ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternVRCUdonCommonInterfacesIUdonEventReceiver>.NativeClassPtr, 100665564);
			ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternVRCUdonCommonInterfacesIUdonEventReceiver>.NativeClassPtr, 100665565);
			ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternVRCUdonCommonInterfacesIUdonEventReceiver>.NativeClassPtr, 100665566);
			ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr___SendCustomEvent__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternVRCUdonCommonInterfacesIUdonEventReceiver>.NativeClassPtr, 100665567);
			ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr___SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternVRCUdonCommonInterfacesIUdonEventReceiver>.NativeClassPtr, 100665568);
			ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternVRCUdonCommonInterfacesIUdonEventReceiver>.NativeClassPtr, 100665569);
			ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternVRCUdonCommonInterfacesIUdonEventReceiver>.NativeClassPtr, 100665570);
			ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr___GetProgramVariableType__SystemString__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternVRCUdonCommonInterfacesIUdonEventReceiver>.NativeClassPtr, 100665571);
			ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr___GetProgramVariable__SystemString__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternVRCUdonCommonInterfacesIUdonEventReceiver>.NativeClassPtr, 100665572);
			ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr___SetProgramVariable__SystemString_SystemObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternVRCUdonCommonInterfacesIUdonEventReceiver>.NativeClassPtr, 100665573);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initialising anything; the
		/// two-argument constructor also chains through here.
		/// </summary>
		public ExternVRCUdonCommonInterfacesIUdonEventReceiver(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the native class, built from the class pointer resolved in
		/// the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternVRCUdonCommonInterfacesIUdonEventReceiver>.NativeClassPtr));

		/// <summary>
		/// Two steps: il2cpp_object_new allocates an uninitialised native object, then the body
		/// runs the native constructor method on it with both arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternVRCUdonCommonInterfacesIUdonEventReceiver(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternVRCUdonCommonInterfacesIUdonEventReceiver>.NativeClassPtr))
		{
			// The constructor handle is invoked directly, with no virtual lookup.
			var intPtr = ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
			var il2cppException = IntPtr.Zero;
			// Two pointer slots on the stack, one per constructor argument, in the native
			// parameter order.
			var args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The return value is ignored; only the side effects on the new native object matter.
			IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, (void**)args, ref il2cppException);
			// If the native constructor throws, the exception surfaces here after the wrapper
			// already holds the allocated object.
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		/// <summary>
		/// Calls the native method and returns its int result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
			var il2cppException = IntPtr.Zero;
			var args = stackalloc IntPtr[1];
			// The managed string is converted to a native string before being passed as the only
			// argument.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Resolved virtually, like the Name getter, so an override in the object's runtime
			// class runs.
			var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = IL2CPP.il2cpp_runtime_invoke(method, ptr, (void**)args, ref il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed payload; a boxed 3 yields 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same call path as GetExternFunctionParameterCount, but the result is a reference rather
		/// than a boxed value.
		/// </summary>
		[CallerCount(0)]
		public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
			var il2cppException = IntPtr.Zero;
			var args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = IL2CPP.il2cpp_runtime_invoke(method, ptr, (void**)args, ref il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			// Zero maps to null; otherwise a new UdonExternDelegate wrapper is built around the
			// returned pointer.
			return (value == IntPtr.Zero) ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(value);
		}

		/// <summary>
		/// This and the six methods after it share one shape: heap and parameterAddresses are
		/// passed as two pointers to a private native method, invoked directly without virtual
		/// lookup, and nothing is returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SendCustomEvent__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr___SendCustomEvent__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			var il2cppException = IntPtr.Zero;
			var args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native return value is discarded, so any effect shows up only as changes made by
			// the native method.
			IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, (void**)args, ref il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		/// <summary>
		/// Same two-pointer call shape as __SendCustomEvent__SystemString__SystemVoid, using its
		/// own method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr___SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			var il2cppException = IntPtr.Zero;
			var args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, (void**)args, ref il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		/// <summary>
		/// Same call shape; the wrapper returns void, so it yields no value to the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			var il2cppException = IntPtr.Zero;
			var args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, (void**)args, ref il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		/// <summary>
		/// Same two-pointer call shape, through this method's own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			var il2cppException = IntPtr.Zero;
			var args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, (void**)args, ref il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		/// <summary>
		/// Same call shape; only the method handle differs from its neighbours.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetProgramVariableType__SystemString__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr___GetProgramVariableType__SystemString__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			var il2cppException = IntPtr.Zero;
			var args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, (void**)args, ref il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		/// <summary>
		/// Same call shape, invoked directly through its handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetProgramVariable__SystemString__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr___GetProgramVariable__SystemString__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			var il2cppException = IntPtr.Zero;
			var args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, (void**)args, ref il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		/// <summary>
		/// Same call shape, the last of the seven two-pointer wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetProgramVariable__SystemString_SystemObject__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ExternVRCUdonCommonInterfacesIUdonEventReceiver.NativeMethodInfoPtr___SetProgramVariable__SystemString_SystemObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
			var il2cppException = IntPtr.Zero;
			var args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, (void**)args, ref il2cppException);
			// A native exception from any of these calls is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		/// <summary>
		/// Field and method handles are set once in the static constructor and only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Used with virtual lookup by the Name getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Invoked directly by the two-argument constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		private static readonly IntPtr NativeMethodInfoPtr___SendCustomEvent__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetProgramVariableType__SystemString__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetProgramVariable__SystemString__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetProgramVariable__SystemString_SystemObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
