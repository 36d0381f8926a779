/*
 * Lets managed code drive a native IL2CPP object: it reads and writes the object's fields and
 * calls its methods through the IL2CPP runtime. The static constructor runs first. It resolves the
 * native class pointer, four field handles and one handle per wrapped method, and every member
 * reads those handles afterwards. The field properties add a field offset to the object's native
 * base pointer and read or write a raw object pointer at that address, wrapping any non-zero
 * pointer in a fresh managed proxy. The methods place their arguments in a stack-allocated pointer
 * array, call il2cpp_runtime_invoke, and turn any native exception into a managed one before
 * touching the result. Most methods share one shape: they take an IUdonHeap and a uint address
 * array, pass both unchanged to a native routine, and return nothing to the caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
/// <summary>
/// A managed proxy for one native object of the class resolved below. It keeps no state of its own
/// beyond the native pointer held by the Il2CppSystem.Object base, and every member reads or
/// invokes through that pointer.
/// </summary>
public class ExternUnityEngineRect : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any member of the class is first used, and fills every static handle the
	/// members below read. The class pointer is stored first because each later field and method
	/// lookup takes it as input. Moving a lookup above this line would hand it an unset pointer.
	/// </summary>
	static unsafe ExternUnityEngineRect()
	{
		// Finds the native class by assembly file name, namespace and class name. All three
		// strings must match the native metadata exactly.
		Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineRect");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are resolved or used from this side.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr);
		// Field handles are found by native field name. The properties below turn each handle into
		// a byte offset on every access; they do not keep the offset.
		ExternUnityEngineRect.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, "_parameterCounts");
		ExternUnityEngineRect.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, "_functionDelegates");
		ExternUnityEngineRect.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, "_componentGetter");
		ExternUnityEngineRect.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, "_blacklist");
		// Method handles are found by numeric token rather than by name. The tokens rise by one
		// per line, in the same order as the fields they fill. When a line is added or moved, each
		// token has to be checked against the method its field is named after.
		ExternUnityEngineRect.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681041);
		// This handle is read only by the public two-argument constructor, which runs it on a
		// freshly allocated native object.
		ExternUnityEngineRect.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681042);
		ExternUnityEngineRect.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681043);
		ExternUnityEngineRect.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681044);
		// From here on, each handle serves exactly one heap-and-address wrapper below. The
		// wrapper's name is the part of the field name between NativeMethodInfoPtr_ and
		// _Private_Void.
		ExternUnityEngineRect.NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681045);
		ExternUnityEngineRect.NativeMethodInfoPtr___ctor__UnityEngineVector2_UnityEngineVector2__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681046);
		ExternUnityEngineRect.NativeMethodInfoPtr___ctor__UnityEngineRect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681047);
		ExternUnityEngineRect.NativeMethodInfoPtr___op_Inequality__UnityEngineRect_UnityEngineRect__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681048);
		ExternUnityEngineRect.NativeMethodInfoPtr___op_Equality__UnityEngineRect_UnityEngineRect__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681049);
		ExternUnityEngineRect.NativeMethodInfoPtr___get_zero__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681050);
		ExternUnityEngineRect.NativeMethodInfoPtr___MinMaxRect__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681051);
		ExternUnityEngineRect.NativeMethodInfoPtr___Set__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681052);
		ExternUnityEngineRect.NativeMethodInfoPtr___get_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681053);
		ExternUnityEngineRect.NativeMethodInfoPtr___set_x__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681054);
		ExternUnityEngineRect.NativeMethodInfoPtr___get_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681055);
		ExternUnityEngineRect.NativeMethodInfoPtr___set_y__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681056);
		ExternUnityEngineRect.NativeMethodInfoPtr___get_position__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681057);
		ExternUnityEngineRect.NativeMethodInfoPtr___set_position__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681058);
		ExternUnityEngineRect.NativeMethodInfoPtr___get_center__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681059);
		ExternUnityEngineRect.NativeMethodInfoPtr___set_center__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681060);
		ExternUnityEngineRect.NativeMethodInfoPtr___get_min__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681061);
		ExternUnityEngineRect.NativeMethodInfoPtr___set_min__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681062);
		ExternUnityEngineRect.NativeMethodInfoPtr___get_max__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681063);
		ExternUnityEngineRect.NativeMethodInfoPtr___set_max__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681064);
		ExternUnityEngineRect.NativeMethodInfoPtr___get_width__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681065);
		ExternUnityEngineRect.NativeMethodInfoPtr___set_width__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681066);
		ExternUnityEngineRect.NativeMethodInfoPtr___get_height__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681067);
		ExternUnityEngineRect.NativeMethodInfoPtr___set_height__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681068);
		ExternUnityEngineRect.NativeMethodInfoPtr___get_size__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681069);
		ExternUnityEngineRect.NativeMethodInfoPtr___set_size__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681070);
		ExternUnityEngineRect.NativeMethodInfoPtr___get_xMin__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681071);
		ExternUnityEngineRect.NativeMethodInfoPtr___set_xMin__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681072);
		ExternUnityEngineRect.NativeMethodInfoPtr___get_yMin__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681073);
		ExternUnityEngineRect.NativeMethodInfoPtr___set_yMin__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681074);
		ExternUnityEngineRect.NativeMethodInfoPtr___get_xMax__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681075);
		ExternUnityEngineRect.NativeMethodInfoPtr___set_xMax__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681076);
		ExternUnityEngineRect.NativeMethodInfoPtr___get_yMax__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681077);
		ExternUnityEngineRect.NativeMethodInfoPtr___set_yMax__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681078);
		ExternUnityEngineRect.NativeMethodInfoPtr___Contains__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681079);
		ExternUnityEngineRect.NativeMethodInfoPtr___Contains__UnityEngineVector3__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681080);
		ExternUnityEngineRect.NativeMethodInfoPtr___Contains__UnityEngineVector3_SystemBoolean__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681081);
		ExternUnityEngineRect.NativeMethodInfoPtr___Overlaps__UnityEngineRect__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681082);
		ExternUnityEngineRect.NativeMethodInfoPtr___Overlaps__UnityEngineRect_SystemBoolean__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681083);
		ExternUnityEngineRect.NativeMethodInfoPtr___NormalizedToPoint__UnityEngineRect_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681084);
		ExternUnityEngineRect.NativeMethodInfoPtr___PointToNormalized__UnityEngineRect_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681085);
		ExternUnityEngineRect.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681086);
		ExternUnityEngineRect.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681087);
		ExternUnityEngineRect.NativeMethodInfoPtr___Equals__UnityEngineRect__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681088);
		ExternUnityEngineRect.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681089);
		ExternUnityEngineRect.NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681090);
		// After this last lookup, every static handle the class reads has been assigned.
		ExternUnityEngineRect.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr, 100681091);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists, without allocating or running any native
	/// setup. The public constructor chains here once il2cpp_object_new has allocated a fresh
	/// object.
	/// </summary>
	public ExternUnityEngineRect(IntPtr d) : base(d)
	{
	}

	/// <summary>
	/// Kept only as an obsolete path to the class's type; it works from the same stored class
	/// pointer as everything else.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into its native type handle, then into a managed
			// Il2CppSystem.Type wrapper.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposes a native dictionary field that maps strings to ints. Nothing is cached here, so
	/// every get and set goes back to the field's slot in native memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
	{
		get
		{
			// The slot address is the object's native base pointer plus the offset looked up from
			// the field handle. It is recomputed on every read.
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRect.NativeFieldInfoPtr__parameterCounts));
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			// A zero slot means the native field holds no object, so the getter returns null
			// rather than a proxy over a zero pointer.
			if (*(IntPtr*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null read builds a new proxy around the pointer in the slot. Two reads
				// give two distinct managed objects even when the slot has not changed.
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(*(IntPtr*)value);
			}
			// The returned proxy holds the pointer read above. A later assignment through the
			// setter does not change a proxy that was already handed out.
			return result;
		}
		// Writes value's native pointer into the same slot the getter reads. This object goes
		// through the NotNull conversion, while value goes through the plain
		// Il2CppObjectBaseToPtr.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRect.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A native dictionary from strings to UdonExternDelegate, read and written through its slot in
	/// the same way as _parameterCounts.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
	{
		get
		{
			// Same base-plus-offset address as above, taken with the _functionDelegates field
			// handle.
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRect.NativeFieldInfoPtr__functionDelegates));
			Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
			// An empty slot gives null, not a wrapper around zero.
			if (*(IntPtr*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh dictionary proxy is made on every non-null read.
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(*(IntPtr*)value);
			}
			return result;
		}
		// Overwrites the slot with value's native pointer. Proxies handed out by earlier reads
		// keep the old pointer.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRect.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A native field typed as IUdonComponentGetter, accessed through its slot like the two
	/// dictionaries above.
	/// </summary>
	public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
	{
		get
		{
			// Address comes from the _componentGetter field handle and this object's base pointer.
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRect.NativeFieldInfoPtr__componentGetter));
			VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
			// A zero pointer in the slot is reported as null.
			if (*(IntPtr*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers are wrapped in a new IUdonComponentGetter proxy on each read.
				result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(*(IntPtr*)value);
			}
			return result;
		}
		// Stores value's native pointer straight into the _componentGetter slot.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRect.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A native field typed as IUdonSecurityBlacklist, read and written through its slot like the
	/// fields above.
	/// </summary>
	public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
	{
		get
		{
			// Address comes from the _blacklist field handle.
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRect.NativeFieldInfoPtr__blacklist));
			VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
			// A zero slot yields null.
			if (*(IntPtr*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null read wraps the slot's pointer in a new IUdonSecurityBlacklist
				// proxy.
				result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(*(IntPtr*)value);
			}
			return result;
		}
		// Writes value's native pointer into the _blacklist slot.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRect.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads the native Name property. The getter is looked up on the object's runtime class with
	/// il2cpp_object_get_virtual_method, so a native override is the one called. It is invoked with
	/// no arguments.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call only puts this through the NotNull
			// conversion before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception: il2cpp_runtime_invoke writes a pointer here if the
			// call throws.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRect.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A non-zero exception slot becomes a managed exception here, so the string conversion
			// below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Creates a new native object and runs its setup routine. The chained this(...) allocates the
	/// object with il2cpp_object_new and wraps it. The body then invokes the
	/// Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 handle on it with both
	/// arguments, directly and without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe ExternUnityEngineRect(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineRect>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// One slot per native parameter, in declaration order: componentGetter at 0 and blacklist
		// at 1. Swapping them would pass each object into the other's parameter.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
		// The return value is ignored. Only a thrown native exception matters, and the next line
		// rethrows it.
		IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native object how many parameters an extern signature takes. The signature becomes
	/// a native string, the virtual method is found on the object's runtime class and invoked, and
	/// the boxed int it returns is unboxed and read.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// Slot 0 gets a native string created from the managed signature.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRect.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// This check runs before unboxing, so a failed call never reaches the dereference of
		// result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the int inside the boxed result, and that int
		// is read by value. A boxed 4 comes back as 4.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Fetches the native delegate for an extern signature through the object's virtual method. The
	/// result is wrapped in a managed UdonExternDelegate proxy, or null is returned when the native
	/// side hands back a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// As in GetExternFunctionParameterCount, the only argument is the signature converted to a
		// native string.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRect.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// Rethrows before the result is inspected, so a failed lookup never produces a proxy.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// intPtr3 holds the same value as intPtr2; the check uses intPtr2 and the wrapper uses
		// intPtr3.
		IntPtr intPtr3 = intPtr2;
		VRC.Udon.Common.Delegates.UdonExternDelegate result;
		// A zero pointer means no delegate came back, so null is returned instead of a proxy over
		// zero.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Each call that finds a delegate builds a new managed proxy around its native
			// pointer.
			result = new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// First of the heap-and-address wrappers. Each one takes an IUdonHeap and a uint address
	/// array, hands both to the native routine behind its handle, and returns nothing. This one
	/// invokes the __ctor__ handle whose name lists four SystemSingle values and UnityEngineRect.
	/// Every wrapper of this shape calls its handle directly, without the virtual lookup that Name
	/// and the GetExtern methods use.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ctor__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineRect(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		// As in Name, only the NotNull conversion of this is wanted from this call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Two slots: the heap first, then the address array. This order holds for every wrapper of
		// this shape.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		// parameterAddresses is itself a proxy, so its native array pointer is what goes into slot
		// 1.
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// The handle's name marks its native return as Void, and result is never read afterwards.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// Rethrows a native failure; without this line a failing call would return normally and
		// leave no trace of the error.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as above. It invokes the __ctor__ handle whose name lists two UnityEngineVector2
	/// values and UnityEngineRect.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ctor__UnityEngineVector2_UnityEngineVector2__UnityEngineRect(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Apart from the handle, this call is identical to the one in the previous wrapper.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___ctor__UnityEngineVector2_UnityEngineVector2__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the __ctor__ handle whose name lists one UnityEngineRect in and UnityEngineRect out.
	/// Heap and addresses pass through unchanged.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ctor__UnityEngineRect__UnityEngineRect(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___ctor__UnityEngineRect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the op_Inequality handle. The heap and the address array are the only inputs from
	/// this side, and nothing is returned to the caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_Inequality__UnityEngineRect_UnityEngineRect__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___op_Inequality__UnityEngineRect_UnityEngineRect__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the op_Equality handle. This wrapper and the op_Inequality one above differ only in
	/// which static handle they read.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_Equality__UnityEngineRect_UnityEngineRect__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___op_Equality__UnityEngineRect_UnityEngineRect__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the get_zero handle. Its name lists no inputs before UnityEngineRect, yet the full
	/// address array is still passed, as in every other wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_zero__UnityEngineRect(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___get_zero__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the MinMaxRect handle, whose name lists four SystemSingle values.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __MinMaxRect__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineRect(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___MinMaxRect__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the Set handle. Its name lists four SystemSingle values and ends in SystemVoid.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Set__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// A native exception from Set surfaces on the next line like any other.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___Set__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the get_x handle. Getter and setter wrappers have the same body and parameters; only
	/// the handle differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_x__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___get_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the set_x handle, the partner of __get_x__SystemSingle above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_x__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___set_x__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the get_y handle with the same two arguments as every wrapper of this shape.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_y__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___get_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the set_y handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_y__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___set_y__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the get_position handle, whose name lists UnityEngineVector2.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_position__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___get_position__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the set_position handle, the partner of __get_position__UnityEngineVector2.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_position__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___set_position__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the get_center handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_center__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___get_center__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the set_center handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_center__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___set_center__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the get_min handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_min__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___get_min__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the set_min handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_min__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___set_min__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the get_max handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_max__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___get_max__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the set_max handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_max__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___set_max__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the get_width handle, whose name lists SystemSingle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_width__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___get_width__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the set_width handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_width__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___set_width__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the get_height handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_height__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___get_height__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the set_height handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_height__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___set_height__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the get_size handle, whose name lists UnityEngineVector2.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_size__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___get_size__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the set_size handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_size__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___set_size__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the get_xMin handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_xMin__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___get_xMin__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the set_xMin handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_xMin__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___set_xMin__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the get_yMin handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_yMin__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___get_yMin__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the set_yMin handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_yMin__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___set_yMin__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the get_xMax handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_xMax__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___get_xMax__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the set_xMax handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_xMax__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___set_xMax__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the get_yMax handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_yMax__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___get_yMax__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the set_yMax handle, the last of the getter and setter pairs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_yMax__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___set_yMax__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the Contains handle whose name lists UnityEngineVector2 and SystemBoolean. The three
	/// Contains wrappers differ only in which of three handles they read.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Contains__UnityEngineVector2__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___Contains__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the Contains handle whose name lists UnityEngineVector3 and SystemBoolean.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Contains__UnityEngineVector3__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___Contains__UnityEngineVector3__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the Contains handle whose name lists UnityEngineVector3 followed by an extra
	/// SystemBoolean.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Contains__UnityEngineVector3_SystemBoolean__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___Contains__UnityEngineVector3_SystemBoolean__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the Overlaps handle whose name lists one UnityEngineRect.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Overlaps__UnityEngineRect__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___Overlaps__UnityEngineRect__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the Overlaps handle whose name lists UnityEngineRect followed by an extra
	/// SystemBoolean.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Overlaps__UnityEngineRect_SystemBoolean__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___Overlaps__UnityEngineRect_SystemBoolean__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the NormalizedToPoint handle, whose name lists UnityEngineRect and
	/// UnityEngineVector2.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __NormalizedToPoint__UnityEngineRect_UnityEngineVector2__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___NormalizedToPoint__UnityEngineRect_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the PointToNormalized handle, the counterpart by name of NormalizedToPoint above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __PointToNormalized__UnityEngineRect_UnityEngineVector2__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___PointToNormalized__UnityEngineRect_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the GetHashCode handle. This wrapper returns nothing to its caller, unlike a managed
	/// GetHashCode.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the Equals handle whose name lists SystemObject.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the Equals handle whose name lists UnityEngineRect. It reads a different handle from
	/// the SystemObject overload above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __Equals__UnityEngineRect__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___Equals__UnityEngineRect__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the ToString handle with no extra input in its name.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the ToString handle whose name lists an extra SystemString.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __ToString__SystemString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the GetType handle. It is the last wrapper and has the same two arguments as the
	/// rest.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// As in every wrapper above, the invoke result is left unread.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRect.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handle for _parameterCounts. Being static readonly, it can only be assigned in the
	/// static constructor, and the property reads it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

	/// <summary>
	/// Field handle read by the _functionDelegates property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

	/// <summary>
	/// Field handle read by the _componentGetter property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

	/// <summary>
	/// Field handle read by the _blacklist property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__blacklist;

	/// <summary>
	/// Method handle read only by the Name getter, which passes it through a virtual lookup before
	/// invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// Read only by the public two-argument constructor, which invokes it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

	/// <summary>
	/// Passed through il2cpp_object_get_virtual_method by GetExternFunctionParameterCount before it
	/// is invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

	/// <summary>
	/// Passed through the same virtual lookup by GetExternFunctionDelegate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

	/// <summary>
	/// Each handle from here down is read by exactly one heap-and-address wrapper and invoked
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___ctor__UnityEngineVector2_UnityEngineVector2__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___ctor__UnityEngineRect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineRect_UnityEngineRect__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineRect_UnityEngineRect__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_zero__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___MinMaxRect__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___Set__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_x__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_y__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_position__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_position__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_center__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_center__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_min__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_min__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_max__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_max__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_width__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_width__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_height__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_height__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_size__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_size__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_xMin__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_xMin__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_yMin__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_yMin__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_xMax__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_xMax__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_yMax__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_yMax__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___Contains__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___Contains__UnityEngineVector3__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___Contains__UnityEngineVector3_SystemBoolean__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___Overlaps__UnityEngineRect__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___Overlaps__UnityEngineRect_SystemBoolean__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___NormalizedToPoint__UnityEngineRect_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___PointToNormalized__UnityEngineRect_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___Equals__UnityEngineRect__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

	/// <summary>
	/// Last handle, read only by __GetType__SystemType.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
}
}
