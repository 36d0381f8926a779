/*
 * Exposes a managed proxy for one IL2CPP runtime class and forwards each member to native code
 * through il2cpp_runtime_invoke or raw field reads and writes. The static constructor has to run
 * before anything else, because it resolves the class pointer, four field handles and every method
 * handle that the rest of the code reads from static fields. The instance state lives in the
 * native object, not in this wrapper: the field properties find their data at offsets taken from
 * those handles. The methods that take a heap and an address array all have the same void shape,
 * so the caller gets nothing back from them, and any effect of the native call shows only as a
 * side effect.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Holds no managed state of its own, only the native object pointer kept by the base class;
	/// copying or re-wrapping the same pointer reaches the same native fields.
	/// </summary>
	public class ExternUnityEngineCameraGateFitParameters : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer without allocating or initialising anything. The
		/// public constructor below chains here after it allocates a fresh object.
		/// </summary>
		public ExternUnityEngineCameraGateFitParameters(global::System.IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Kept for compatibility with the library's older type-lookup path; it gives the same
		/// runtime type as the generic lookup.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer cached by the static constructor into a runtime Type, so
				// it depends on that lookup having succeeded.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr));
			}
		}

		static ExternUnityEngineCameraGateFitParameters()
		{
			// Finds the class by assembly file, namespace and class name; every later handle
			// lookup in this constructor passes this pointer.
			Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineCameraGateFitParameters");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched through the handles resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr);
			// Field handles are looked up by their native name; the properties later turn each
			// handle into a byte offset inside the object.
			ExternUnityEngineCameraGateFitParameters.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineCameraGateFitParameters.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineCameraGateFitParameters.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineCameraGateFitParameters.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr, "_blacklist");
			// Method handles are looked up by metadata token instead of by name. Each token must
			// match the loaded assembly, or the handle will not point at the intended method.
			ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr, 100670618);
			ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr, 100670619);
			ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr, 100670620);
			ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr, 100670621);
			ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr___ctor__UnityEngineCameraGateFitMode_SystemSingle__UnityEngineCameraGateFitParameters_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr, 100670622);
			ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr___get_mode__UnityEngineCameraGateFitMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr, 100670623);
			ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr___set_mode__UnityEngineCameraGateFitMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr, 100670624);
			ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr___get_aspect__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr, 100670625);
			ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr___set_aspect__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr, 100670626);
			ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr, 100670627);
			ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr, 100670628);
			ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr, 100670629);
			ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr, 100670630);
		}

		/// <summary>
		/// Read-only; each read makes a native call and converts the result, and nothing is cached
		/// on the managed side.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// Fails early when this wrapper has no native object behind it, before any native
				// call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Resolves the virtual slot on the object's actual native class, so an override
				// runs if one exists. The null argument array matches a getter that takes no
				// parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// A native exception comes back through exc and is rethrown here as a managed
				// exception, so the string conversion after it runs only on success.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a managed string; a zero result pointer yields no
				// usable string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Allocates a blank native object of this class first, then runs the native constructor on
		/// it with the two arguments. The order matters: the constructor needs an allocated object
		/// as its target.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineCameraGateFitParameters(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineCameraGateFitParameters>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Argument slots are stack-allocated and filled in the order the native signature
			// expects, getter then blacklist; swapping them would pass each object as the wrong
			// parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Calls the handle directly, without virtual lookup, because a constructor is never
			// dispatched through an override.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Maps a string key to an int held in the native object; the wrapper only reads and writes
		/// the pointer to the dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field address is the native object pointer plus the field's byte offset from
				// its handle.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCameraGateFitParameters.NativeFieldInfoPtr__parameterCounts));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer gives null. Otherwise every read builds a new wrapper, so two
				// reads compare unequal by reference even when they point at the same native
				// dictionary.
				return (intPtr2 == (IntPtr)0) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
			}
			// Writes the native pointer of the given wrapper straight into the field slot,
			// replacing whatever the object held before.
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCameraGateFitParameters.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Maps a string key to an extern delegate in the native object; it is read and written
		/// through the same offset scheme as the other fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCameraGateFitParameters.NativeFieldInfoPtr__functionDelegates));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// As with the other fields, zero becomes null and any other pointer gets a fresh
				// wrapper on each read.
				return (intPtr2 == (IntPtr)0) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr2);
			}
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCameraGateFitParameters.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds the component getter that the native constructor receives as its first argument.
		/// </summary>
		public unsafe global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCameraGateFitParameters.NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The interface-typed value is rebuilt from its raw pointer, so the wrapper
				// exposes only what this interface type declares.
				return (intPtr2 == (IntPtr)0) ? null : new global::VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr2);
			}
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCameraGateFitParameters.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds the blacklist object that the native constructor receives as its second argument.
		/// </summary>
		public unsafe global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCameraGateFitParameters.NativeFieldInfoPtr__blacklist));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr2);
			}
			// A direct pointer store, so a value set here is what the native methods see the next
			// time they read the field.
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCameraGateFitParameters.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Sends the signature string to the native method and returns the count it produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string is copied into a native string before the call, because the
			// native side cannot read a managed string.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual dispatch, as with Name, so an override on the native object's class is the
			// one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed; unboxing gives a pointer to the raw Int32,
			// which is then read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native delegate for a signature, wrapped as a managed delegate object.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr delegatePtr = result;
			// A zero result, meaning the native side returned no delegate, becomes null; callers
			// must check before invoking.
			return (result == (IntPtr)0) ? null : new global::VRC.Udon.Common.Delegates.UdonExternDelegate(delegatePtr);
		}

		/// <summary>
		/// Like every heap method below, this passes only the heap and the address array. Any
		/// arguments or results move through those and never through this call's return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__UnityEngineCameraGateFitMode_SystemSingle__UnityEngineCameraGateFitParameters(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two slots: the heap wrapper's pointer first, then the pointer to the native uint
			// array of addresses.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// These calls go to the handle directly, without virtual lookup, unlike Name and the
			// two lookup methods.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr___ctor__UnityEngineCameraGateFitMode_SystemSingle__UnityEngineCameraGateFitParameters_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling shape as the constructor entry above; only the method handle differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_mode__UnityEngineCameraGateFitMode(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr___get_mode__UnityEngineCameraGateFitMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape again; the void return means the caller learns of failure only through the
		/// rethrown exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_mode__UnityEngineCameraGateFitMode__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr___set_mode__UnityEngineCameraGateFitMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The address array is passed as a native array pointer, so it must stay alive on the
		/// native side for the length of the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_aspect__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr___get_aspect__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, with the set_aspect handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_aspect__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr___set_aspect__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same heap-plus-addresses form, even though the native method it names produces
		/// a value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, with the ToString handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, with the GetHashCode handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, with the GetType handle; it is the last handle filled in by the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCameraGateFitParameters.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field handles: set once in the static constructor and only read afterward, to compute
		/// byte offsets inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method handles: each is set once in the static constructor and passed to
		/// il2cpp_runtime_invoke, either directly or after virtual-slot lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor__UnityEngineCameraGateFitMode_SystemSingle__UnityEngineCameraGateFitParameters_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_mode__UnityEngineCameraGateFitMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_mode__UnityEngineCameraGateFitMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_aspect__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_aspect__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
