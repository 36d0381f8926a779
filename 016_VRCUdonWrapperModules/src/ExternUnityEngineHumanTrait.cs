/*
 * Exposes a native runtime class to managed code by forwarding every member to the matching native
 * field or method through raw pointers. The static constructor resolves the class pointer, forces
 * class initialization, then looks up four field handles and twenty-one method handles, which
 * every instance member reads afterwards. Field properties read or write a pointer at the object's
 * start plus the field's offset and wrap non-zero results in a new managed wrapper. Method
 * wrappers pack their arguments into a stack array of native pointers, invoke through the runtime,
 * and rethrow any native exception before touching the result. Seventeen double-underscore methods
 * share one shape: they pass an IUdonHeap and a uint address array and hand nothing back to the
 * managed caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Managed wrapper whose identity is a native object pointer; all state lives in the native
	/// object, and this class only keeps static handles for reaching it.
	/// </summary>
	public class ExternUnityEngineHumanTrait : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			// Builds a runtime Type from the native class pointer stored by the static
			// constructor, so the value is only meaningful after that constructor has run.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the Name value by invoking the native getter with no arguments and converting the
		/// returned native string to a managed string.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// Checks that this wrapper points at a native object before anything else happens,
				// so a wrapper with no native object stops here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed instead of a
				// stack-allocated one.
				void** ptr = null;
				// Looks up the override for the object's actual runtime class before invoking, so
				// a subclass's implementation of the getter is the one that runs.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineHumanTrait.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
				// Must come before the conversion below: if the native getter threw, the returned
				// pointer is not a valid string and this call turns the native exception into a
				// managed one.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Gets or sets the native _parameterCounts field by direct memory access at the field's
		/// offset, with no runtime call involved.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// Address is object start plus the offset reported for the field handle; for
				// example, an offset of 16 reads the pointer stored 16 bytes past the object's
				// start.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanTrait.NativeFieldInfoPtr__parameterCounts)));
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero pointer means the native field holds no dictionary, and it is reported as
				// null rather than wrapped.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a fresh wrapper around the same native dictionary, so two
					// reads give different managed objects that share one native object.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
				}
				return result;
			}
			// Writes the native pointer of the supplied wrapper straight into the field, replacing
			// whatever dictionary reference was there.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanTrait.NativeFieldInfoPtr__parameterCounts))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Gets or sets the native _functionDelegates field using the same offset-based read and
		/// write as _parameterCounts.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				// Same address computation as the other field properties, using this field's own
				// offset handle.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanTrait.NativeFieldInfoPtr__functionDelegates)));
				Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate> result;
				// A zero pointer maps to null so callers can test for an absent dictionary.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native dictionary in a new managed wrapper on every read.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate>(value);
				}
				return result;
			}
			// Stores the native pointer of the given dictionary wrapper directly into the object's
			// memory.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanTrait.NativeFieldInfoPtr__functionDelegates))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Gets or sets the native _componentGetter field; the constructor below passes a value of
		/// this type to the native side.
		/// </summary>
		public unsafe global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				// Reads the stored pointer at the field's offset inside the native object.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanTrait.NativeFieldInfoPtr__componentGetter)));
				global::VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
				// A zero pointer is reported as null instead of being wrapped.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer in a new IUdonComponentGetter wrapper each time
					// the property is read.
					result = new global::VRC.Udon.Common.Interfaces.IUdonComponentGetter(value);
				}
				return result;
			}
			// Writes the raw pointer of the given value into the native field.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanTrait.NativeFieldInfoPtr__componentGetter))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Gets or sets the native _blacklist field with the same offset-based access as the other
		/// fields.
		/// </summary>
		public unsafe global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// Reads the pointer stored at this field's offset.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanTrait.NativeFieldInfoPtr__blacklist)));
				global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
				// A zero pointer maps to null.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Creates a new IUdonSecurityBlacklist wrapper around the native pointer on
					// each read.
					result = new global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(value);
				}
				return result;
			}
			// Writes the raw pointer of the given value into the native field.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanTrait.NativeFieldInfoPtr__blacklist))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Runs once before any member of the type is used and fills every static handle; the
		/// instance members rely on these being set and have no fallback if a lookup fails.
		/// </summary>
		static ExternUnityEngineHumanTrait()
		{
			// The class pointer must be resolved first because every later field and method lookup
			// is made against it.
			Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineHumanTrait");
			// Forces native class initialization before any field offset is read or any method is
			// invoked on this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly; the offsets used by the properties come from these handles.
			ExternUnityEngineHumanTrait.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineHumanTrait.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineHumanTrait.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineHumanTrait.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, "_blacklist");
			// Method handles are looked up by metadata token, one token per wrapped method, in the
			// order the handles are declared below.
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674589);
			// Handle for the native method that the two-argument constructor invokes after
			// allocating the object.
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674590);
			// This handle and the next are resolved here but dispatched virtually at call time
			// through the object's actual class.
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674591);
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674592);
			// From here on, each handle backs one double-underscore method; these are invoked
			// directly rather than through a virtual lookup.
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr___ctor____UnityEngineHumanTrait_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674593);
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr___get_MuscleCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674594);
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr___get_MuscleName__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674595);
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr___get_BoneCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674596);
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr___get_BoneName__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674597);
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr___MuscleFromBone__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674598);
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr___BoneFromMuscle__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674599);
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr___RequiredBone__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674600);
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr___get_RequiredBoneCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674601);
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr___GetMuscleDefaultMin__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674602);
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr___GetMuscleDefaultMax__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674603);
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr___GetBoneDefaultHierarchyMass__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674604);
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr___GetParentBone__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674605);
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674606);
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674607);
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674608);
			ExternUnityEngineHumanTrait.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr, 100674609);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or initializing anything;
		/// used when the runtime already holds the object.
		/// </summary>
		public ExternUnityEngineHumanTrait(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then invokes the native initializer with the two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineHumanTrait(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineHumanTrait>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Argument slots must follow the native parameter order: slot 0 holds componentGetter
			// and slot 1 holds blacklist.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Invoked non-virtually on the freshly allocated object; the native method's return
			// value is not used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanTrait.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// If the native initializer threw, the exception surfaces here and the caller never
			// receives the partly built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native object how many parameters belong to the given extern signature and
		/// returns that count as an int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			// Checks for a live native object before the string is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot is enough because the native method takes only the signature string.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Dispatches through the object's actual class so an override of the native method is
			// honoured.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineHumanTrait.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Raises any native exception before the result is unboxed, since the result pointer
			// is not usable after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed; unboxing yields a pointer to its payload, so a
			// native result of 3 is read back here as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Asks the native object for the delegate bound to the given extern signature and wraps it
		/// for managed use.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Single argument slot for the signature string, converted to a native string first.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual dispatch, as in GetExternFunctionParameterCount.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineHumanTrait.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Any native failure is thrown here before the result is inspected.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result is returned as null, so callers must handle a signature with no
			// delegate; otherwise a new wrapper is made around the native delegate.
			return (result == IntPtr.Zero) ? null : new global::VRC.Udon.Common.Delegates.UdonExternDelegate(result);
		}

		/// <summary>
		/// Forwards a heap and an address array to the matching native method; like every
		/// double-underscore method below, it passes no value back to the managed caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor____UnityEngineHumanTrait(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two slots: slot 0 is the heap and slot 1 is the address array, matching the native
			// parameter order shared by every double-underscore method.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invoked directly on the handle without a virtual lookup, unlike Name and the two
			// GetExtern methods.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanTrait.NativeMethodInfoPtr___ctor____UnityEngineHumanTrait_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// A native exception becomes a managed exception here; otherwise the call returns with
			// nothing to report.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same heap-and-addresses forwarding as the method above, bound to its own method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_MuscleCount__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The runtime's return pointer is not read, so the managed caller gets nothing from
			// this call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanTrait.NativeMethodInfoPtr___get_MuscleCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the heap and address array to the native method named by this handle, with the
		/// same two-slot argument layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_MuscleName__SystemStringArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanTrait.NativeMethodInfoPtr___get_MuscleName__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Native failures surface as managed exceptions; success returns with no value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding shape; only the method handle differs from its neighbours.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_BoneCount__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanTrait.NativeMethodInfoPtr___get_BoneCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Exception handling matches the other double-underscore methods.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the heap and address array to the native method behind this handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_BoneName__SystemStringArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanTrait.NativeMethodInfoPtr___get_BoneName__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the heap and address array to the native method; both arguments go through the
		/// same two slots as in every double-underscore method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __MuscleFromBone__SystemInt32_SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanTrait.NativeMethodInfoPtr___MuscleFromBone__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Any native exception is rethrown here; nothing is returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same two-argument forwarding, bound to its own handle from the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __BoneFromMuscle__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanTrait.NativeMethodInfoPtr___BoneFromMuscle__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same heap-and-addresses forwarding to the native method named by this handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __RequiredBone__SystemInt32__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanTrait.NativeMethodInfoPtr___RequiredBone__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding shape; the wrapper adds no checks beyond the non-null check on the
		/// object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_RequiredBoneCount__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanTrait.NativeMethodInfoPtr___get_RequiredBoneCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the heap and address array to its native method and returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetMuscleDefaultMin__SystemInt32__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanTrait.NativeMethodInfoPtr___GetMuscleDefaultMin__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same two-slot forwarding as the method above, with a different method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetMuscleDefaultMax__SystemInt32__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanTrait.NativeMethodInfoPtr___GetMuscleDefaultMax__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the heap and address array; a native exception is rethrown as in the other
		/// wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetBoneDefaultHierarchyMass__SystemInt32__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanTrait.NativeMethodInfoPtr___GetBoneDefaultHierarchyMass__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same heap-and-addresses forwarding to its own native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetParentBone__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanTrait.NativeMethodInfoPtr___GetParentBone__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the heap and address array to the native method behind this handle; it does not
		/// change how this wrapper's own equality works.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanTrait.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the heap and address array; it does not affect this wrapper's own hash code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanTrait.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the heap and address array to the native method behind this handle and returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanTrait.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Final double-underscore method; it forwards to its native method with the same two-slot
		/// argument layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanTrait.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field handles set once by the static constructor; the field properties read each one's
		/// offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method handles set once by the static constructor; each wrapper method reads exactly one
		/// of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// This handle and the ones after it back the double-underscore methods one-to-one, in the
		/// same order as those methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineHumanTrait_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_MuscleCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_MuscleName__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_BoneCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_BoneName__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___MuscleFromBone__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___BoneFromMuscle__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___RequiredBone__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_RequiredBoneCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetMuscleDefaultMin__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetMuscleDefaultMax__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetBoneDefaultHierarchyMass__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetParentBone__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
