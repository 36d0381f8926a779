/*
 * Exposes one native runtime class to managed code by caching native class, field and method
 * handles and turning each managed member into a native call or memory access on the wrapped
 * object. The static constructor finds the class by assembly, namespace and name, initializes it,
 * caches four field handles by name and eighteen method handles by metadata token. Every instance
 * member depends on those cached handles, and C# runs the static constructor before any instance
 * or static field is used. Methods follow one path: check this wrapper, pack arguments as native
 * pointers in a stack buffer, invoke, rethrow any native exception, then convert the result back.
 * The four field properties skip method calls and read or write the native object's memory at
 * offsets the runtime reports.
 */
using VRC.Udon.Common;
using VRC.Udon.Wrapper;
using System;
using System.Collections.Generic;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.Common.Enums;
using VRC.Udon.Security;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Declares no instance fields of its own, so all state reached through these members lives in
	/// the wrapped native object, and two wrappers over the same pointer see the same data.
	/// </summary>
	public class ExternUnityEnginePhysicsMaterial2D : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the getter through il2cpp_object_get_virtual_method, so the implementation
		/// chosen is the one for the native object's actual runtime class, not only the slot named
		/// by the cached handle.
		/// </summary>
		public unsafe String Name { [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)] get
			{
				// The return value is discarded; the call is kept for its check that this wrapper
				// refers to a native object before anything is invoked on it.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				// The runtime writes a native exception pointer here if the call throws; it stays
				// zero on success.
				IntPtr exception = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters.
				System.IntPtr* parameters = null;
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ExternUnityEnginePhysicsMaterial2D.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)parameters, ref exception);
				// Runs before the result is used, so a native failure becomes a managed exception
				// instead of a conversion of a meaningless return pointer.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string into a managed string for the caller.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Handle for the native field "_parameterCounts", resolved once by name; the matching
		/// property asks the runtime for its offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		/// <summary>
		/// Handle for the native field "_functionDelegates", used the same way by the property of
		/// that name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		/// <summary>
		/// Handle for the native field "_componentGetter"; the constructor taking a component
		/// getter passes that object to native code, but the property reads the field directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		/// <summary>
		/// Handle for the native field "_blacklist", read and written through the property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method handle for the Name getter; it is used as the starting slot for a virtual lookup,
		/// not invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Method handle invoked by the two-argument constructor after the native object has been
		/// allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Method handle for the parameter-count query; like the Name getter it goes through
		/// virtual lookup before invocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Method handle for the delegate query, also resolved through virtual lookup at each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// First of fourteen handles whose methods all take a heap and an array of unsigned
		/// addresses; each is invoked directly through its handle with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// This and the next three handles form two get and set pairs; they share the argument
		/// layout, so nothing in the wrapper distinguishes a read from a write.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_bounciness__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_friction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_friction__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The handles from here to the end follow the same two-argument layout and are each used
		/// by exactly one wrapper method of matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Resolves every cached handle in a fixed order: class pointer first, then class
		/// initialization, then fields, then methods, because every later lookup takes the class
		/// pointer as input.
		/// </summary>
		static ExternUnityEnginePhysicsMaterial2D()
		{
			// Looks the class up by assembly file, namespace and class name; every other handle in
			// this type is found relative to this pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEnginePhysicsMaterial2D");
			// Initializes the native class before any field or method handle is taken from it, so
			// the native type is ready before the first instance is created or invoked.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr);
			// Fields are found by their native names, so these strings must stay identical to the
			// field names on the native class.
			NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, "_parameterCounts");
			NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, "_functionDelegates");
			NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, "_componentGetter");
			NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, "_blacklist");
			// Methods are found by metadata token, not by name; each token must land in the field
			// whose name describes it, because swapping two of these assignments would route calls
			// to the wrong native method with no compile-time error.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, 100679882);
			NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, 100679883);
			NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, 100679884);
			NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, 100679885);
			// The tokens continue in steps of one through the end of this block; the order of
			// these assignments carries no meaning beyond the pairing of each token with its
			// field.
			NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, 100679886);
			NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, 100679887);
			NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, 100679888);
			NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, 100679889);
			NativeMethodInfoPtr___set_bounciness__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, 100679890);
			NativeMethodInfoPtr___get_friction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, 100679891);
			NativeMethodInfoPtr___set_friction__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, 100679892);
			NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, 100679893);
			NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, 100679894);
			NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, 100679895);
			NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, 100679896);
			NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, 100679897);
			NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, 100679898);
			NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr, 100679899);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object pointer without running any native
		/// constructor; the two-argument constructor also routes its freshly allocated object
		/// through here.
		/// </summary>
		public ExternUnityEnginePhysicsMaterial2D(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the cached class pointer; the attribute steers callers
		/// toward Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr)); } }

		/// <summary>
		/// Reads the native field straight from the object's memory rather than through a native
		/// getter, so no native code runs on access.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts { get
			{
				// Computes the field's address as the object's base pointer plus the offset the
				// runtime reports; for an object at 0x1000 with offset 0x18 the pointer is read
				// from 0x1018.
				IntPtr intPtr = new IntPtr((void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsMaterial2D.NativeFieldInfoPtr__parameterCounts)));
				// Loads the pointer-sized value stored in the field, which is the native
				// dictionary's address or zero.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.Dictionary<string, int> dictionary;
				// A zero pointer becomes null; otherwise a new wrapper is built on every read, so
				// two reads can return different wrapper objects over the same native dictionary.
				if (intPtr2 == (IntPtr)0) dictionary = null; else dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
				return dictionary;
			}
			// Stores the native pointer of the assigned value directly into the field's memory; no
			// native setter or validation runs.
			set
			{
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsMaterial2D.NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
			}
		}
		/// <summary>
		/// Same direct memory read and write as _parameterCounts, applied to the field holding the
		/// delegate dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates { get
			{
				// Base pointer plus this field's runtime offset, computed fresh on each access.
				IntPtr intPtr = new IntPtr((void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsMaterial2D.NativeFieldInfoPtr__functionDelegates)));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> dictionary;
				// Zero maps to null, and each non-zero read wraps the pointer in a new dictionary
				// wrapper.
				if (intPtr2 == (IntPtr)0) dictionary = null; else dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr2);
				return dictionary;
			}
			// Overwrites the field with the value's native pointer without calling into native
			// code.
			set
			{
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsMaterial2D.NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
			}
		}
		/// <summary>
		/// Reads the component getter field by address; the constructor takes this object as an
		/// argument but stores nothing into the field on the managed side.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter { get
			{
				// Field address is the object pointer plus the offset of _componentGetter.
				IntPtr intPtr = new IntPtr((void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsMaterial2D.NativeFieldInfoPtr__componentGetter)));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				IUdonComponentGetter iUdonComponentGetter;
				// The interface type is constructed here from a raw pointer, so the returned
				// wrapper is a fresh object each time the field is non-zero.
				if (intPtr2 == (IntPtr)0) iUdonComponentGetter = null; else iUdonComponentGetter = new IUdonComponentGetter(intPtr2);
				return iUdonComponentGetter;
			}
			// Writes the pointer of the assigned getter into the field in place.
			set
			{
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsMaterial2D.NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
			}
		}
		/// <summary>
		/// Same access pattern for the blacklist field.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist { get
			{
				// Object pointer plus the offset of _blacklist gives the slot read below.
				IntPtr intPtr = new IntPtr((void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsMaterial2D.NativeFieldInfoPtr__blacklist)));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				IUdonSecurityBlacklist iUdonSecurityBlacklist;
				// Zero yields null; any other value is wrapped in a new blacklist wrapper.
				if (intPtr2 == (IntPtr)0) iUdonSecurityBlacklist = null; else iUdonSecurityBlacklist = new IUdonSecurityBlacklist(intPtr2);
				return iUdonSecurityBlacklist;
			}
			// Replaces the stored pointer directly; the previous object is not touched by this
			// setter.
			set
			{
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsMaterial2D.NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
			}
		}
		/// <summary>
		/// Construction happens in two steps: il2cpp_object_new allocates the native object and the
		/// pointer constructor binds it, then this body runs the native constructor method on it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe ExternUnityEnginePhysicsMaterial2D(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEnginePhysicsMaterial2D>.NativeClassPtr))
		{
			// Receives any native exception thrown by the constructor method.
			IntPtr exception = default(IntPtr);
			// The two argument pointers must stay in this order, component getter then blacklist,
			// because the runtime maps them to native parameters by position.
			IntPtr* ptr = stackalloc IntPtr[2]
{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)componentGetter),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)blacklist)
			};
			// Invoked directly through the cached handle without virtual lookup, with this
			// object's native pointer as the target.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsMaterial2D.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated and bound to this wrapper.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native object for the parameter count tied to a signature string, going through
		/// the same virtual lookup as the Name getter.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe int GetExternFunctionParameterCount(String externFunctionSignature)
		{
			// Result discarded; kept for its check on this wrapper before the string is converted.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// A one-slot buffer holds the signature converted to a native string, the method's
			// only argument.
			System.IntPtr* ptr = stackalloc System.IntPtr[1]
{
				UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)
			};
			// Resolves the override for the object's runtime class, then invokes it with the
			// string argument.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ExternUnityEnginePhysicsMaterial2D.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			// A native failure is rethrown here, before the result is unboxed.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the integer boxed, so the box is unwrapped and its contents read
			// as a 32-bit int.
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native delegate registered for a signature string, using virtual lookup like
		/// the count query.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(String externFunctionSignature)
		{
			// Guards this wrapper; the returned pointer is not used.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// The signature becomes a native string in a one-slot argument buffer.
			System.IntPtr* ptr = stackalloc System.IntPtr[1]
{
				UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)
			};
			// Invokes the override chosen for the object's runtime class.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ExternUnityEnginePhysicsMaterial2D.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			// Must run before the result is inspected, since a throwing call leaves no meaningful
			// return pointer.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = result;
			UdonExternDelegate udonExternDelegate;
			// A zero result becomes null; otherwise the pointer is wrapped in a new delegate
			// object on every call.
			if (result == (IntPtr)0) udonExternDelegate = null; else udonExternDelegate = new UdonExternDelegate(intPtr3);
			return udonExternDelegate;
		}

		/// <summary>
		/// Every method from here on shares this layout: a heap and an array of unsigned addresses
		/// are passed as native pointers to the method behind a cached handle. None returns a value
		/// to the caller, so the two arguments are the only channel to and from the native method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Checks this wrapper; the pointer obtained is not reused below.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// Slot order is heap then address array, matching the native parameter order for all
			// fourteen methods of this shape.
			System.IntPtr* ptr = stackalloc System.IntPtr[2]
{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses)
			};
			// Invoked directly through its cached handle, so no override on the runtime class is
			// consulted.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsMaterial2D.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			// Rethrows a native failure as a managed exception; otherwise the method returns with
			// nothing to report.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-argument forwarding as the method above, bound to the equality handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// Heap first, addresses second, as in every method of this shape.
			System.IntPtr* ptr = stackalloc System.IntPtr[2]
{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses)
			};
			// Direct invocation through the equality handle.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsMaterial2D.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the inequality handle with the same heap and address arguments.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[2]
{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses)
			};
			// No result is read back; any outcome is left in the native objects passed in.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsMaterial2D.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the bounciness getter handle; the wrapper does not read any value itself.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_bounciness__SystemSingle(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[2]
{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses)
			};
			// Direct call with the wrapped object as target and the two-slot argument buffer.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsMaterial2D.NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the bounciness setter handle; the value to assign is not passed by the
		/// wrapper itself, only the heap and addresses.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_bounciness__SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[2]
{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses)
			};
			// The getter and setter differ only in the handle used here.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsMaterial2D.NativeMethodInfoPtr___set_bounciness__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the heap and addresses to the friction getter handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_friction__SystemSingle(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[2]
{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses)
			};
			// Invoked without virtual lookup, like the other heap-style methods.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsMaterial2D.NativeMethodInfoPtr___get_friction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the friction setter handle with the shared argument layout.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_friction__SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[2]
{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses)
			};
			// Any native exception from the setter is rethrown on the next line.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsMaterial2D.NativeMethodInfoPtr___set_friction__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the instance-ID handle; the wrapper returns nothing even though the handle's
		/// name mentions an integer.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[2]
{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses)
			};
			// Direct invocation through the cached handle.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsMaterial2D.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the hash-code handle with the heap and addresses.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[2]
{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses)
			};
			// The managed hash code of this wrapper is not involved; only the native method behind
			// the handle runs.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsMaterial2D.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the equality-check handle; the object to compare is not a parameter of this
		/// wrapper.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[2]
{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses)
			};
			// Invoked with the same two-slot buffer as its neighbours.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsMaterial2D.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the name getter handle, separate from the Name property above, which uses a
		/// different handle and returns a string.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_name__SystemString(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[2]
{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses)
			};
			// No string is converted or returned here, unlike the Name property.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsMaterial2D.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the name setter handle; the new name is not a wrapper parameter.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[2]
{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses)
			};
			// Direct call; the heap and address array are the only inputs.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsMaterial2D.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the string-conversion handle; this wrapper's own managed ToString is not
		/// overridden or called.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[2]
{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses)
			};
			// Invoked through the cached handle with no virtual lookup.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsMaterial2D.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the type-query handle; unlike the static Il2CppType property, it produces no
		/// managed type object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[2]
{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses)
			};
			// Final direct invocation; any native failure is rethrown by the following call.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsMaterial2D.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
