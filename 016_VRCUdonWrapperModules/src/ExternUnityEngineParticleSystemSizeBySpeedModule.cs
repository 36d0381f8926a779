/*
 * Exposes a native IL2CPP object to managed code. The object holds a name, extern-function lookup
 * tables, and private entry points named after particle-system size-by-speed properties. The
 * static constructor resolves the native class, its four instance field descriptors and every
 * method descriptor once; each accessor and method afterwards relies on those cached pointers.
 * Field properties read or write raw pointer slots at offsets the runtime reports and wrap
 * non-zero results. Methods pack their arguments into a stack array, call il2cpp_runtime_invoke
 * and rethrow any captured native exception. Instances either wrap an existing native pointer or
 * allocate a new object and run its native constructor.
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
	/// Managed handle over a native object of the same-named class in VRC.Udon.Wrapper.dll. No
	/// state lives in this managed class beyond the pointer held by the Il2CppSystem.Object base.
	/// Every property and method forwards to the native object through the static descriptor
	/// pointers below, so two handles built on the same pointer see the same data.
	/// </summary>
	public class ExternUnityEngineParticleSystemSizeBySpeedModule : Il2CppSystem.Object
	{
		/// <summary>
		/// Gets the name string from the native object. A new managed string is produced on every
		/// read, so repeated reads return equal but separately converted values.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The result of this call is discarded. It only checks that the handle refers to a
				// native object before the invoke is built. The same leading call opens every
				// instance method below for the same reason.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The method is resolved against the native object's own class with
				// il2cpp_object_get_virtual_method, so an override in a derived native class is
				// called rather than this class's slot. The runtime writes any thrown exception
				// into exception instead of unwinding through managed frames.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Turns an exception that the runtime captured into a managed throw, so the string
				// conversion on the next line runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string pointer into a managed System.String.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Exposes the native _parameterCounts field, a string-to-int dictionary.
		/// GetExternFunctionParameterCount is the native lookup that sits beside it. Reads and
		/// writes touch the native slot directly, with no caching on the managed side.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field address is the object's native address plus the offset the runtime
				// reports for the field descriptor. For example, an object at A with an offset of
				// 16 makes the getter read the pointer stored at A+16. The uint offset is cast to
				// int before the addition.
				IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeFieldInfoPtr__parameterCounts));
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero slot means the native field holds no dictionary, and the getter returns
				// null rather than a handle over address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The new handle wraps the same native dictionary. Entries changed through it
					// therefore change the module's own table, and nothing is copied.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
				}
				return result;
			}
			// Stores the native pointer of the given dictionary straight into the field slot. This
			// replaces the reference the native object holds, and the old dictionary is not
			// cleared or touched.
			set
			{
				*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the native _functionDelegates field, a dictionary from string keys to
		/// UdonExternDelegate values. It sits beside GetExternFunctionDelegate, which returns
		/// values of that delegate type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// Same offset arithmetic as _parameterCounts, using this field's own descriptor.
				// Each field has its own offset, so swapping descriptors would read a different
				// slot.
				IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeFieldInfoPtr__functionDelegates));
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the live native dictionary, so edits through the returned handle are
					// visible to the native object.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value);
				}
				return result;
			}
			// Overwrites the slot with the given dictionary's native pointer. Nothing checks that
			// the dictionary's key and value types match the native field.
			set
			{
				*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the native _componentGetter field, the same type as the first argument of the
		/// two-argument constructor.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeFieldInfoPtr__componentGetter));
				IUdonComponentGetter result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The interface type is built over the raw pointer, exactly like the
					// class-typed fields, so calls through it go to the native object stored in
					// the slot.
					result = new IUdonComponentGetter(value);
				}
				return result;
			}
			// Writes the native pointer of the given getter into the slot, replacing whatever the
			// native constructor or an earlier set stored there.
			set
			{
				*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the native _blacklist field, the same type as the constructor's second argument.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeFieldInfoPtr__blacklist));
				IUdonSecurityBlacklist result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero slot is wrapped as IUdonSecurityBlacklist over the stored
					// pointer; a zero slot returns null.
					result = new IUdonSecurityBlacklist(value);
				}
				return result;
			}
			// Replaces the stored blacklist pointer in place, with no other state updated
			// alongside it.
			set
			{
				*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Marked obsolete; it returns the runtime type for this class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reading Il2CppClassPointerStore here is a static member access on this class's
				// generic argument. Before it, the class's static constructor has already run,
				// because C# guarantees that before any static member is used, so NativeClassPtr
				// is set.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves every native handle that the rest of the class relies on. It runs once, before
		/// the first instance or static member is used. Nothing is checked for failure, so a lookup
		/// that does not match the native assembly leaves a pointer that later calls pass straight
		/// to the runtime.
		/// </summary>
		static ExternUnityEngineParticleSystemSizeBySpeedModule()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// a per-type generic slot. Both il2cpp_object_new and the Il2CppType getter read it
			// from there.
			Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemSizeBySpeedModule");
			// Runs the native class's own static initialization before any of its fields or
			// methods are resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr);
			// Fields are looked up by name, so each string here must match the native field
			// exactly. The property accessors use the descriptors this block stores to get runtime
			// offsets.
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, "_blacklist");
			// Methods, unlike fields, are found by metadata token. Each token must match the
			// method the descriptor field is named after. The tokens here run consecutively, one
			// per method, in the same order as the descriptor fields declared below.
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678857);
			// This descriptor is the native constructor. It is invoked only by the two-argument
			// managed constructor, after allocation.
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678858);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678859);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678860);
			// From here on, the descriptors belong to the private heap entry points. Their names
			// carry the member, its parameter type and, for setters, a trailing void return.
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678861);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678862);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_size__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678863);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_size__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678864);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_sizeMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678865);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_sizeMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678866);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678867);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_x__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678868);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_xMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678869);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_xMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678870);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678871);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_y__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678872);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_yMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678873);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_yMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678874);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678875);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_z__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678876);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_zMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678877);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_zMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678878);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_separateAxes__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678879);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_separateAxes__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678880);
			// The range pair takes a UnityEngine Vector2, unlike the curve and multiplier pairs
			// before it.
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_range__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678881);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_range__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678882);
			// The last four descriptors belong to entry points named after Equals, ToString,
			// GetHashCode and GetType. They use the same heap and address-array signature as the
			// property entry points.
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678883);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678884);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678885);
			ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr, 100678886);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor, so
		/// the pointer must already refer to an object of this class.
		/// </summary>
		public ExternUnityEngineParticleSystemSizeBySpeedModule(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Creates a brand-new native object and runs its constructor with the given getter and
		/// blacklist.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineParticleSystemSizeBySpeedModule(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSizeBySpeedModule>.NativeClassPtr))
		{
			// Holds exactly two argument slots, one per native constructor parameter, and lasts
			// only for this call.
			IntPtr* args = stackalloc IntPtr[2];
			// Arguments go through Il2CppObjectBaseToPtr, not the NotNull form used for this. A
			// missing argument is passed on to the native constructor rather than rejected here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			IntPtr exception = IntPtr.Zero;
			// The constructor is invoked directly by its descriptor, not through virtual lookup.
			// By this point the allocation in the this(...) initializer has already given the
			// handle a native pointer.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// If the native constructor throws, the managed constructor throws too. The allocated
			// native object is then left without a managed handle.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native object how many parameters the named extern function takes. It uses the
		/// same virtual resolution as Name.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// Makes a native string copy of the signature to pass as the single argument.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns an int result boxed as a native object. Unboxing gives a pointer
			// to its four value bytes, which are read as an int. For example, a boxed 3 unboxes to
			// a pointer whose int is 3.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Asks the native object for the delegate that handles the named extern function, resolved
		/// virtually like Name.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr exception = IntPtr.Zero;
			// The result is an object reference, not a boxed value, so no unboxing is needed.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = num;
			UdonExternDelegate result;
			// A zero result means the native side returned no delegate for the signature, and the
			// caller gets null.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native delegate. Invoking it runs native code through the
				// wrapped pointer.
				result = new UdonExternDelegate(value);
			}
			return result;
		}

		/// <summary>
		/// Each heap entry point below follows one pattern. It passes the heap and the uint address
		/// array as two arguments and invokes its own descriptor directly, without virtual lookup.
		/// Its return type is void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			// The heap handle is the first native argument, and the pointer is passed as given
			// with no null check.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The address array goes in as a native uint array pointer. The wrapper does not check
			// its length or contents, so their meaning is set entirely by the native method.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			// Invoked non-virtually through the cached descriptor. A derived native class cannot
			// redirect this call, unlike Name and the two lookup methods.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for the enabled getter. Like its setter, it takes only the heap and
		/// address array, so no value comes back through this managed call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for setting size, typed in its name as a MinMaxCurve. The curve data
		/// itself is not marshalled here, only the heap and the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_size__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_size__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for reading size. The void return means the caller sees nothing from
		/// this call beyond a possible exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_size__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_size__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for reading sizeMultiplier, a single-precision value according to its
		/// name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_sizeMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_sizeMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for setting sizeMultiplier. It differs from its getter only in the
		/// descriptor it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_sizeMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_sizeMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for setting the x curve. The x, y and z members each have four entry
		/// points: curve set and get, and multiplier get and set.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for reading the x curve, built the same way as the setter above it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_x__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_x__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for reading xMultiplier.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_xMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_xMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for setting xMultiplier. A mismatched descriptor here would silently
		/// call a different native method with the same argument shape.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_xMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_xMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for setting the y curve.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for reading the y curve.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_y__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_y__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for reading yMultiplier.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_yMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_yMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for setting yMultiplier.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_yMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_yMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for setting the z curve.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for reading the z curve.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_z__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_z__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for reading zMultiplier.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_zMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_zMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for setting zMultiplier.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_zMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_zMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for reading separateAxes, a boolean according to its name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_separateAxes__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_separateAxes__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for setting separateAxes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_separateAxes__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_separateAxes__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for setting range. Its name gives the type as Vector2, unlike the curve
		/// and float members.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_range__UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___set_range__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point for reading range.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_range__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___get_range__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point named after Equals with an object parameter and a boolean result. Both
		/// the parameter and the result stay on the native side, since only the heap and addresses
		/// cross here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point named after ToString. It is a separate native method, not a call to
		/// this handle's own ToString.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point named after GetHashCode. It is unrelated to this handle's hash code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap entry point named after GetType. The Il2CppType property, not this method, gives
		/// this class's own type.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemSizeBySpeedModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native _parameterCounts field, set once in the static constructor.
		/// Its property uses it on every read and write to get the slot offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		/// <summary>
		/// Descriptor for the native _functionDelegates field, used the same way by its property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		/// <summary>
		/// Descriptor for the native _componentGetter field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		/// <summary>
		/// Descriptor for the native _blacklist field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Descriptor for the name getter. Each call resolves it against the object's class before
		/// invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Descriptor for the native two-argument constructor, invoked directly after
		/// il2cpp_object_new.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Descriptor for the parameter-count lookup, resolved virtually at each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Descriptor for the delegate lookup, resolved virtually at each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// The descriptors from here to the end serve the heap entry points. Each is used by
		/// exactly one method above and always invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_size__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_size__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_sizeMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_sizeMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_x__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_xMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_xMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_y__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_yMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_yMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_z__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_zMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_zMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_separateAxes__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_separateAxes__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_range__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_range__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Last descriptor, used only by the GetType-named heap entry point.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
