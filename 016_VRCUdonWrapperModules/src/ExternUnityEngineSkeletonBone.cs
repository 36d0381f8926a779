/*
 * Provides a managed proxy over a native IL2CPP object of the Udon wrapper module for skeleton
 * bones, so managed code can read and write its four instance fields and call its methods through
 * the IL2CPP runtime. The static constructor resolves the native class, initializes it, and caches
 * field-info and method-info pointers, and every property and method below depends on those cached
 * pointers. Field properties find each field by adding its native offset to the object's base
 * pointer, then wrap or store the pointer kept there. Method wrappers put their arguments into a
 * stack-allocated pointer array, call `il2cpp_runtime_invoke`, and turn any native exception into
 * a managed one before using the result. The heap-style methods take an `IUdonHeap` and a `uint`
 * array of parameter addresses and return nothing, so the wrapper itself gets no value back from
 * them.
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
	/// Derives from `Il2CppSystem.Object`, so each instance holds only a pointer to a native
	/// object; every field value shown below lives in native memory and is reached through that
	/// pointer, never through managed storage.
	/// </summary>
	public class ExternUnityEngineSkeletonBone : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored and the class
		/// initialized first, because every field and method lookup after it reads
		/// `NativeClassPtr`.
		/// </summary>
		static ExternUnityEngineSkeletonBone()
		{
			// The assembly, namespace and class names are matched as strings against native
			// metadata, so they must agree exactly with the native type.
			Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineSkeletonBone");
			// Runs the native class initializer, so native static state exists before any instance
			// or method pointer is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr);
			// The four field lookups are by name, so renaming a field on either side breaks the
			// matching property without any compile-time error.
			ExternUnityEngineSkeletonBone.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineSkeletonBone.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineSkeletonBone.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineSkeletonBone.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, "_blacklist");
			// Methods are resolved by metadata token rather than by name, so each cached pointer
			// is tied to its token alone.
			ExternUnityEngineSkeletonBone.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, 100682321);
			ExternUnityEngineSkeletonBone.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, 100682322);
			ExternUnityEngineSkeletonBone.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, 100682323);
			ExternUnityEngineSkeletonBone.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, 100682324);
			// The ten heap-style methods share one parameter shape, so swapping two tokens would
			// still invoke without an argument error and would silently run the wrong native
			// method. Keep each token beside the field it fills.
			ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, 100682325);
			ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___set_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, 100682326);
			ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___get_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, 100682327);
			ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___set_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, 100682328);
			ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___get_rotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, 100682329);
			ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___set_rotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, 100682330);
			ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___get_scale__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, 100682331);
			ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___set_scale__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, 100682332);
			ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, 100682333);
			ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, 100682334);
			ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, 100682335);
			ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr, 100682336);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything. The allocating
		/// constructor below chains to it, and the field getters' wrapper types are built the same
		/// way from raw pointers.
		/// </summary>
		public ExternUnityEngineSkeletonBone(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Native dictionary from string keys to int counts. The getter returns null when the
		/// native field holds a zero pointer; otherwise it returns a fresh wrapper on every read,
		/// so two reads are not reference-equal even when they point at the same native dictionary.
		/// </summary>
		public unsafe Dictionary<string, int> _parameterCounts
		{
			get
			{
				// Reads the pointer stored at object base plus field offset. The offset is queried
				// from the runtime on every access instead of being cached.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSkeletonBone.NativeFieldInfoPtr__parameterCounts));
				Dictionary<string, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new managed wrapper around the same native dictionary, so changes
					// made through it are visible to native code.
					result = new Dictionary<string, int>(intPtr);
				}
				return result;
			}
			// Stores the native pointer of the given wrapper straight into the field slot,
			// replacing whatever dictionary the native object held before.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSkeletonBone.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as `_parameterCounts`, but the values are `UdonExternDelegate` objects
		/// keyed by string.
		/// </summary>
		public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// Field slot address comes from this field's own info pointer; reusing another
				// field's pointer here would read an unrelated slot.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSkeletonBone.NativeFieldInfoPtr__functionDelegates));
				Dictionary<string, UdonExternDelegate> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, UdonExternDelegate>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSkeletonBone.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds the component getter the native object was built with; reads as null when the slot
		/// is zero.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSkeletonBone.NativeFieldInfoPtr__componentGetter));
				IUdonComponentGetter result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The interface type is wrapped directly from the raw pointer, with no check
					// of the native object's actual class.
					result = new IUdonComponentGetter(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSkeletonBone.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds the security blacklist passed at construction; null while the slot is zero.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSkeletonBone.NativeFieldInfoPtr__blacklist));
				IUdonSecurityBlacklist result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read gives a new wrapper over the stored native object, as with the
					// other field properties.
					result = new IUdonSecurityBlacklist(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSkeletonBone.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer to a native type handle and then to an
				// `Il2CppSystem.Type`.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Calls the native `Name` getter and converts its native string result to a managed
		/// string.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// `il2cpp_object_get_virtual_method` resolves the method on the object's actual
				// native class, so a native override is the one called. The argument pointer is
				// null because the getter takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSkeletonBone.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// The runtime sets `exc` when native code throws. It is checked before `result` is
				// converted, so a failed call never yields a half-built string.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result pointer reaches the converter as-is; the getter adds no null check
				// of its own.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the `IntPtr` constructor, then runs the
		/// native constructor with both arguments. Until that call returns, the four field slots
		/// hold whatever the allocation left there.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineSkeletonBone(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineSkeletonBone>.NativeClassPtr))
		{
			// Two slots, in the native parameter order: component getter first, blacklist second.
			// Swapping them would pass each object as the other's type.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			IntPtr exc = IntPtr.Zero;
			// The constructor pointer is invoked directly, without a virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkeletonBone.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the signature string to the native method and returns its int result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string is converted to a new native string for each call.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr exc = IntPtr.Zero;
			// Looked up virtually, like `Name`, so the object's actual class decides which
			// implementation runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSkeletonBone.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// `il2cpp_runtime_invoke` returns value-type results boxed. `il2cpp_object_unbox`
			// gives a pointer to the payload, read here as an int, for example a boxed 3 yields 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same marshalling as the parameter-count method, but the result is an object pointer
		/// wrapped as `UdonExternDelegate`.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSkeletonBone.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// `intPtr` and `ptr2` hold the same value. The zero test uses one and the wrapper uses
			// the other.
			IntPtr intPtr = ptr2;
			UdonExternDelegate result;
			// A zero pointer from native code becomes null, so callers must handle a signature
			// that yields no delegate.
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UdonExternDelegate(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Forwards the heap and the parameter-address array to the native method. Its void
		/// signature means nothing comes back through this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			// Argument order is heap, then addresses, matching the native `(IUdonHeap, uint[])`
			// signature.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The `uint` array is passed as its native array object, not element by element.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			// Called directly through the cached pointer, without a virtual lookup, unlike `Name`
			// and the two `GetExtern` methods.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as the name getter. Only the cached method pointer differs, and that pointer
		/// alone decides which native method runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___set_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Identical marshalling. The `Vector3` in the name belongs to the native signature; this
		/// wrapper never touches a vector value itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_position__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___get_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart of the position getter, with the same two-argument layout and no return
		/// value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_position__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___set_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Quaternion variant. The wrapper differs from the position wrappers only in which cached
		/// pointer it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_rotation__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___get_rotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the same heap and address array as the getter does; how many addresses are read
		/// is decided natively.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_rotation__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___set_rotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Scale getter, same calling pattern as the position getter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_scale__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___get_scale__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Scale setter. Any exception raised natively comes back as a managed exception after the
		/// call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_scale__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___set_scale__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Though the native name involves both an object and a boolean, the wrapper still passes
		/// just the heap and one address array. The array's length is left to the caller and the
		/// native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No string value is returned here even though the name mentions a string; the wrapper's
		/// own result is void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same two-pointer call. `exc` starts at zero and stays zero unless the native method
		/// throws.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Last heap-style wrapper; like the others it depends on its pointer having been filled by
		/// the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSkeletonBone.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field-info pointers are `readonly`, so only the static constructor assigns them. The
		/// properties pass them to `il2cpp_field_get_offset` on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method-info pointers, likewise assigned once in the static constructor and then shared
		/// by all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Used only by the allocating constructor and invoked without a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// Pointers for the heap-style methods each pair with exactly one wrapper method above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_rotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_rotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_scale__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_scale__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
