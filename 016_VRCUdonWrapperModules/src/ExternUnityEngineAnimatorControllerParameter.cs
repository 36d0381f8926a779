/*
 * Gives managed code access to one native IL2CPP object of the Udon wrapper module class for
 * animator controller parameters by forwarding every member to the native side. A static
 * constructor resolves the native class, four field handles and twenty method handles once, and
 * every later call depends on those cached pointers. The four properties read or write raw pointer
 * slots inside the native object at offsets looked up through the field handles. The methods copy
 * their arguments into a small stack array and run the native method with il2cpp_runtime_invoke.
 * Any native exception is rethrown as a managed one before a result is converted back. Most
 * methods take a Udon heap and an array of uint addresses and return nothing to managed code, so
 * their whole effect happens on the native side.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// A thin proxy: the base Il2CppSystem.Object holds the address of the native instance, and no
	/// managed state is kept apart from that address. Both constructors end up with that address
	/// set: one wraps an existing object, the other allocates a new one.
	/// </summary>
	public class ExternUnityEngineAnimatorControllerParameter : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native dictionary slot straight from object memory. A zero pointer becomes
		/// null; otherwise a new managed wrapper is built around the same native dictionary on each
		/// get. Changes made through the wrapper therefore change the native object's data, while
		/// reference equality between two gets does not hold.
		/// </summary>
		public unsafe Dictionary<string, int> _parameterCounts
		{
			get
			{
				// Object address plus the field's runtime offset gives the slot's address, which
				// is then read as one pointer; the offset comes from the field handle cached in
				// the static constructor.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimatorControllerParameter.NativeFieldInfoPtr__parameterCounts));
				return (intPtr == IntPtr.Zero) ? null : new Dictionary<string, int>(intPtr);
			}
			// A plain pointer store into the same slot: the native pointer of value replaces
			// whatever the field held, with no type check made in this code.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimatorControllerParameter.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same slot-reading scheme as _parameterCounts, but for the dictionary whose values are
		/// UdonExternDelegate; zero again maps to null and each get wraps the native dictionary
		/// anew.
		/// </summary>
		public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimatorControllerParameter.NativeFieldInfoPtr__functionDelegates));
				return (intPtr == IntPtr.Zero) ? null : new Dictionary<string, UdonExternDelegate>(intPtr);
			}
			// Overwrites the delegate dictionary pointer, so any wrapper obtained earlier from the
			// getter still points at the old native dictionary.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimatorControllerParameter.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field for the component getter passed to the two-argument constructor; read and written
		/// through its cached field offset like the dictionaries.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimatorControllerParameter.NativeFieldInfoPtr__componentGetter));
				return (intPtr == IntPtr.Zero) ? null : new IUdonComponentGetter(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimatorControllerParameter.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field for the security blacklist passed to the two-argument constructor, read and
		/// written the same way as the other three fields.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimatorControllerParameter.NativeFieldInfoPtr__blacklist));
				return (intPtr == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimatorControllerParameter.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read-only property that calls the native getter instead of reading a field, converting
		/// the native string result to a managed string.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The value is discarded; the call only makes sure this wraps a live native object
				// before any native call is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The method is looked up through il2cpp_object_get_virtual_method on the actual
				// native object, so the implementation chosen by the object's runtime class runs;
				// no arguments are passed, hence the null argument array.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// The runtime reports a thrown native exception through the ref out-parameter
				// instead of unwinding, so this check must come before the result pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				string result = IL2CPP.Il2CppStringToManaged(intPtr2);
				return result;
			}
		}

		/// <summary>
		/// Creating an instance takes two steps in a fixed order: the chained constructor allocates
		/// a blank native object and stores its address, then the native constructor runs on it
		/// with the two arguments. Skipping the second step would leave the four fields as whatever
		/// the allocation gave them.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineAnimatorControllerParameter(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// One pointer slot per native parameter, filled in the exact order of the native
			// signature: component getter first, blacklist second.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The constructor handle is invoked directly, with no virtual lookup; the returned
			// pointer is not used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native object how many parameters the extern function with the given signature
		/// takes. The string is converted to a native string, the virtual override is invoked, and
		/// the boxed int result is unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string cannot be passed as is; a native string copy goes into the single
			// argument slot.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the data
			// pointer returned by il2cpp_object_unbox.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Looks up the native delegate for an extern function signature, using the same string
		/// conversion and virtual dispatch as GetExternFunctionParameterCount.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			UdonExternDelegate result;
			// A zero result means the native method returned null; that case must not reach the
			// wrapper constructor, so it maps to a managed null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-null result is wrapped in a fresh managed delegate object around the same
				// native delegate.
				result = new UdonExternDelegate(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Every heap-based method below follows the same calling scheme as this one: the heap and
		/// the address array go into a two-slot argument array, the handle is invoked directly
		/// without virtual lookup, and any native exception is rethrown. Nothing comes back to the
		/// caller, and what the addresses refer to is decided entirely by the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor____UnityEngineAnimatorControllerParameter(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The address array is passed as its native array pointer, so the native method sees
			// the same storage the caller holds.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___ctor____UnityEngineAnimatorControllerParameter_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native name getter of the heap-based scheme; any value read is not
		/// returned here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native name-hash getter; same two arguments, no managed return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_nameHash__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___get_nameHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native getter for the parameter type, reached through the same heap and address pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_type__UnityEngineAnimatorControllerParameterType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___get_type__UnityEngineAnimatorControllerParameterType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter counterpart of the type getter above; both take identical arguments, so only the
		/// native method tells a read from a write.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_type__UnityEngineAnimatorControllerParameterType__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___set_type__UnityEngineAnimatorControllerParameterType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native getter for the default float value, called with the shared heap and address
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_defaultFloat__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___get_defaultFloat__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter paired with the default float getter; its input, if any, travels only through the
		/// heap and addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_defaultFloat__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___set_defaultFloat__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native getter for the default int value, following the same two-argument scheme.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_defaultInt__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___get_defaultInt__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter paired with the default int getter, forwarding the heap and address array
		/// unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_defaultInt__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___set_defaultInt__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native getter for the default bool value, same scheme as the other getters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_defaultBool__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___get_defaultBool__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter paired with the default bool getter, forwarding the same two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_defaultBool__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___set_defaultBool__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The general object members Equals, GetHashCode, GetType and ToString are also exposed
		/// through the heap-based scheme, so callers reach them with a heap and addresses rather
		/// than through the managed overrides.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hash code variant of the same scheme; the resulting int stays on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Type lookup through the heap scheme; no Type object is returned to managed code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Final forwarder, for the string conversion; like the others it returns void and rethrows
		/// native exceptions.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before the first instance is created or any static member is used, which is why
		/// every member above can rely on the cached handles. The order matters: the class pointer
		/// must exist before fields and methods can be looked up on it.
		/// </summary>
		static ExternUnityEngineAnimatorControllerParameter()
		{
			// Finds the native class by assembly, namespace and class name; these must match the
			// native metadata exactly, or the later lookups have no class to search.
			Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAnimatorControllerParameter");
			// Initializes the native class before any of its members are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr);
			// Field handles are found by field name; the properties turn them into offsets on
			// every access.
			ExternUnityEngineAnimatorControllerParameter.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineAnimatorControllerParameter.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineAnimatorControllerParameter.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineAnimatorControllerParameter.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, "_blacklist");
			// Method handles are resolved by numeric metadata token rather than by name, so each
			// token must keep pointing at the method its field name describes.
			ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, 100668252);
			ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, 100668253);
			ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, 100668254);
			ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, 100668255);
			ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___ctor____UnityEngineAnimatorControllerParameter_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, 100668256);
			ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, 100668257);
			ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___get_nameHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, 100668258);
			ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___get_type__UnityEngineAnimatorControllerParameterType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, 100668259);
			ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___set_type__UnityEngineAnimatorControllerParameterType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, 100668260);
			ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___get_defaultFloat__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, 100668261);
			ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___set_defaultFloat__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, 100668262);
			ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___get_defaultInt__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, 100668263);
			ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___set_defaultInt__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, 100668264);
			ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___get_defaultBool__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, 100668265);
			ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___set_defaultBool__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, 100668266);
			ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, 100668267);
			ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, 100668268);
			ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, 100668269);
			ExternUnityEngineAnimatorControllerParameter.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr, 100668270);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor; getters
		/// that return wrapped objects rely on constructors of this kind, and the allocating
		/// constructor chains to it.
		/// </summary>
		public ExternUnityEngineAnimatorControllerParameter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the cached native class pointer, so it only works once
		/// the static constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAnimatorControllerParameter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Cached field handle; the property of the same name asks the runtime for its offset on
		/// each read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method handle for the Name getter, used through virtual lookup instead of directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Method handle for the native two-argument constructor, invoked only by the allocating
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Handle for the parameter-count method, resolved to the object's actual implementation at
		/// each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// Handles from here on belong to the heap-based forwarders, each invoked directly with the
		/// heap and address array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineAnimatorControllerParameter_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_nameHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_type__UnityEngineAnimatorControllerParameterType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_type__UnityEngineAnimatorControllerParameterType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_defaultFloat__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_defaultFloat__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_defaultInt__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_defaultInt__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_defaultBool__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_defaultBool__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
