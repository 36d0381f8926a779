/*
 * Wraps one native object of the runtime class ExternUnityEngineUIFontDataArray so managed code
 * can construct it, read and write its four reference fields, and call its methods. The static
 * constructor resolves the native class, the field info pointers and the method info pointers
 * once. Every other member reads or writes through those pointers, and the language runs that
 * constructor before any of them is used. Field properties add a field offset to the object
 * pointer and copy a raw object pointer in or out. Methods pack their arguments into a short
 * pointer array on the stack, call il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Managed handle for one native object. The only per-instance state is the native pointer kept
	/// by the Il2CppSystem.Object base, so two wrappers built from the same pointer read and write
	/// the same native fields.
	/// </summary>
	public class ExternUnityEngineUIFontDataArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read turns the class pointer stored by the static constructor into a type handle
		/// and then into a runtime Type object. It therefore depends on NativeClassPtr having been
		/// filled, which the static constructor does before this getter can run.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr));

		/// <summary>
		/// Exposes the native _parameterCounts field as a string-to-int dictionary. Reading gives
		/// null when the field holds no object; otherwise it gives a wrapper around the native
		/// dictionary the field points at. Writing replaces the native reference.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// Pointer arithmetic on the native object needs an unsafe context; nothing here
				// pins managed memory, because the address belongs to the native object.
				unsafe
				{
					// Address of the field = object pointer + field offset. The offset is asked
					// from the runtime on every access using the field info resolved in the static
					// constructor. The NotNull conversion stops a wrapper without an object before
					// the addition.
					var __fieldPtr__ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
					// The field holds a reference, so its slot is exactly one pointer wide. The
					// read gives the address of the referenced native dictionary, or zero if none
					// is set.
					var __fieldValue__ = *(IntPtr*) __fieldPtr__;
					// Zero maps to default, which is null for this reference type. Any other value
					// gets a new wrapper built on every read, so two reads return two wrapper
					// instances even when the field did not change.
					return __fieldValue__ == IntPtr.Zero ? default : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(__fieldValue__);
				}
			}
			// Stores the native pointer of value into the field slot. This replaces whatever
			// dictionary the native object referred to before.
			set
			{
				unsafe
				{
					// Must compute the same address as the getter; both use
					// NativeFieldInfoPtr__parameterCounts, so the two accessors always address the
					// same slot.
					var __fieldPtr__ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
					*(IntPtr*) __fieldPtr__ = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		/// <summary>
		/// Native _functionDelegates field seen as a dictionary from string to UdonExternDelegate.
		/// It follows the same read and write path as _parameterCounts but uses its own field info
		/// pointer, so its offset is looked up separately.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				unsafe
				{
					// Object pointer plus the runtime-reported offset of _functionDelegates.
					// Getting the offset from the runtime rather than hard-coding it keeps the
					// address tied to the loaded class layout.
					var __fieldPtr__ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
					// One pointer-sized read: the address of the native dictionary, or zero when
					// the field is empty.
					var __fieldValue__ = *(IntPtr*) __fieldPtr__;
					// Null for an empty field. Otherwise a fresh wrapper whose key and value types
					// are fixed here, so a native dictionary of other types stored in this field
					// would be read through the wrong wrapper type.
					return __fieldValue__ == IntPtr.Zero ? default : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(__fieldValue__);
				}
			}
			// Overwrites the field with the native pointer of the given dictionary wrapper.
			set
			{
				unsafe
				{
					// Same offset query as the getter, so reading after writing sees the value
					// just stored.
					var __fieldPtr__ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
					*(IntPtr*) __fieldPtr__ = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		/// <summary>
		/// Native _componentGetter field typed as the IUdonComponentGetter wrapper. The
		/// two-argument constructor passes a componentGetter to the native initialisation method,
		/// but this file does not show which field that method fills.
		/// </summary>
		public VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				unsafe
				{
					// Field address from the object pointer and the offset of _componentGetter.
					var __fieldPtr__ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
					// Pointer to whatever native object the field refers to, or zero.
					var __fieldValue__ = *(IntPtr*) __fieldPtr__;
					// A non-zero pointer is wrapped as IUdonComponentGetter whatever the native
					// object's concrete class is; zero gives null.
					return __fieldValue__ == IntPtr.Zero ? default : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(__fieldValue__);
				}
			}
			// Writes the native pointer of value into _componentGetter.
			set
			{
				unsafe
				{
					// The setter resolves the offset itself instead of sharing a cached address,
					// so each assignment asks the runtime again.
					var __fieldPtr__ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
					*(IntPtr*) __fieldPtr__ = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		/// <summary>
		/// Native _blacklist field as the IUdonSecurityBlacklist wrapper. It follows the same
		/// raw-pointer read and write scheme as the other three field properties.
		/// </summary>
		public VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				unsafe
				{
					// Object pointer plus the offset of _blacklist.
					var __fieldPtr__ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
					var __fieldValue__ = *(IntPtr*) __fieldPtr__;
					// Zero gives null; any other pointer is wrapped anew on each read.
					return __fieldValue__ == IntPtr.Zero ? default : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__fieldValue__);
				}
			}
			// Stores the native pointer of the given blacklist wrapper in the field.
			set
			{
				unsafe
				{
					// Uses the same field info pointer as the getter, so both address one slot.
					var __fieldPtr__ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
					*(IntPtr*) __fieldPtr__ = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		/// <summary>
		/// Field info handle for _parameterCounts. The static constructor sets it once by looking
		/// the field up by name on the native class; the property accessors turn it into an offset
		/// at each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		/// <summary>
		/// Field info for _functionDelegates, also found by name, so it depends on the native class
		/// keeping that field name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		/// <summary>
		/// Field info for _componentGetter, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		/// <summary>
		/// Field info for _blacklist, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method info for the Name getter. Name does not call it directly; it uses it as the key
		/// for a virtual lookup on the actual object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Method info that the two-argument constructor invokes on the freshly allocated object,
		/// passing the component getter and the blacklist.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Method info used as the key for GetExternFunctionParameterCount's virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Method info used as the key for GetExternFunctionDelegate's virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// From this field down to the last one, each method info serves exactly one wrapper method
		/// with a matching name. That wrapper invokes it directly with a heap and an address array,
		/// with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIFontDataArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Invoked only by __Set__SystemInt32_UnityEngineUIFontData__SystemVoid.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIFontData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Invoked only by __Get__SystemInt32__UnityEngineUIFontData.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIFontData_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Used by __GetValue__SystemInt32Array__SystemObject.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Used by __GetValue__SystemInt64__SystemObject; the other GetValue fields pair with their
		/// methods the same way.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Used by __SetValue__SystemObject_SystemInt32__SystemVoid; the following SetValue fields
		/// each belong to the SetValue method of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Used by __GetLongLength__SystemInt32__SystemInt64.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Used by __Clone__SystemObject.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Used by __Initialize__SystemVoid.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Last method info, used only by __ToString__SystemString.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs once before any member of this class is used. It binds the wrapper to the native
		/// class and fills every static handle that the properties and methods read. If a lookup
		/// here yields a wrong handle, every member that uses it fails.
		/// </summary>
		unsafe static ExternUnityEngineUIFontDataArray() {
			// Finds the native class by assembly file, namespace and class name. The stored class
			// pointer is the base for every later lookup and for allocating new objects.
			UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIFontDataArray");
			// Runs the native class's own static initialisation before any field or method handle
			// is fetched, so native static state is ready before the first call through this
			// wrapper.
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr);
			// Field lookups go by field name. Renaming a field in the native class would break
			// this binding even though the managed property names stay the same.
			NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, "_parameterCounts");
			NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, "_functionDelegates");
			NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, "_componentGetter");
			NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, "_blacklist");
			// Method handles are fetched by a fixed token instead of by name. Renaming a wrapper
			// method here does not change which native method is bound.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685492);
			NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685493);
			NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685494);
			NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685495);
			// Start of the run of handles for the heap methods; each assignment feeds exactly one
			// method further down.
			NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIFontDataArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685496);
			NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIFontData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685497);
			NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIFontData_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685498);
			NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685499);
			NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685500);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685501);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685502);
			NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685503);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685504);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685505);
			NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685506);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685507);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685508);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685509);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685510);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685511);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685512);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685513);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685514);
			// The remaining assignments fill the handles for the length, bounds, copy, enumerator
			// and object-method wrappers in the same way.
			NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685515);
			NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685516);
			NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685517);
			NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685518);
			NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685519);
			NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685520);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685521);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685522);
			NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685523);
			NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685524);
			NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685525);
			NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685526);
			NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685527);
			NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685528);
			NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685529);
			NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685530);
			NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685531);
			NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685532);
			NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685533);
			// Last lookup. Once it finishes, every static handle this class declares has been
			// assigned.
			NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr, 100685534);
		}

		/// <summary>
		/// Allocates a new native object of this class through the base constructor. It then
		/// invokes the native initialisation method with the two arguments, so the managed wrapper
		/// and the native object exist before that method runs. If that method throws, the
		/// exception surfaces here, after allocation.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public ExternUnityEngineUIFontDataArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineUIFontDataArray>.NativeClassPtr))
		{
			unsafe
			{
				// Two slots, componentGetter first and blacklist second, in the native method's
				// parameter order; swapping them would pass objects of the wrong type.
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
				// Only the native pointer is stored; the native method receives that object, not
				// the managed wrapper.
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
				// Direct handle, no virtual lookup, so the native class's own method runs even for
				// a derived class.
				var ___NativeMethodPointer = NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
				IntPtr ___exception = default;
				// The target is the object just allocated by the base constructor; any native
				// exception is caught into ___exception rather than unwinding.
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				// Converts a captured native exception into a managed throw; it does nothing when
				// the call succeeded.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. d must point at an
		/// object of this native class or a subclass, because the field properties read it with
		/// this class's field offsets.
		/// </summary>
		public ExternUnityEngineUIFontDataArray(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Read-only name reported by the native object. Each read makes a native virtual call and
		/// converts the returned runtime string to a managed string.
		/// </summary>
		public unsafe string Name
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				unsafe
				{
					// Result discarded; the call only rejects a wrapper that holds no native
					// object before the lookup below.
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Resolves the getter through the object's own virtual table, so an override
					// in the object's concrete native class is the one called.
					var ___NativeMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0);
					IntPtr ___exception = default;
					// No arguments, so the argument pointer is null; the return value comes back
					// as a runtime string pointer.
					IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
					// Rethrows a native failure before the returned pointer is used.
					Il2CppException.RaiseExceptionIfNecessary(___exception);
					// Copies the runtime string into a new managed string for the caller.
					return IL2CPP.Il2CppStringToManaged(___retval);
				}
			}
		}

		/// <summary>
		/// Asks the native object how many parameters the extern function named by
		/// externFunctionSignature takes. The signature is converted to a runtime string, the call
		/// is dispatched virtually, and the boxed int result is unboxed. For example, a native
		/// result of 3 comes back as the int 3.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			unsafe
			{
				// Guard-only call that makes sure this wrapper still holds a native object.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A single slot for the converted signature string.
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[1];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
				// Virtual lookup, so the object's concrete class decides which implementation
				// answers.
				var ___NativeMethodPointer
				               = IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0);
				IntPtr ___exception = default;
				// Calls with the string argument; the int result comes back boxed as an object
				// pointer.
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				// Throws first if the native side failed, so the unbox below only runs after a
				// successful call.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
				// Reads the int stored inside the boxed result.
				int __returnVal = *(int*) IL2CPP.il2cpp_object_unbox(___retval);
				return __returnVal;
			}
		}

		/// <summary>
		/// Looks up the delegate the native object keeps for externFunctionSignature. It converts
		/// the signature, dispatches virtually and wraps the returned delegate, or returns null
		/// when the native side returns no object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot holding the runtime copy of the signature string.
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[1];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
				// Chosen by virtual lookup on the actual native object, as for the parameter
				// count.
				var ___NativeMethodPointer
				               = IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0);
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				// Native exceptions become managed ones before the result is inspected.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
				IntPtr __returnVal = ___retval;
				// Zero gives null; any other pointer becomes a new UdonExternDelegate wrapper
				// around the native delegate.
				return __returnVal == IntPtr.Zero ? default : new VRC.Udon.Common.Delegates.UdonExternDelegate(__returnVal);
			}
		}

		/// <summary>
		/// Passes heap and parameterAddresses to the native method bound in
		/// NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIFontDataArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0
		/// and returns nothing. Anything it produces must reach the caller through the objects
		/// passed in. Unlike Name and the two GetExtern methods, the handle is used as is, so no
		/// derived override is chosen.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineUIFontDataArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				// Result discarded; this only ensures the wrapper holds a native object before
				// anything is packed.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Two pointer slots, heap first and address array second. The block lives only for
				// this call, which is as long as il2cpp_runtime_invoke reads it.
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				// The uint array goes across as one native array object pointer, not as separate
				// values.
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIFontDataArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				// Runs on this object's native pointer; a native throw lands in ___exception
				// instead of unwinding through managed frames.
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				// Turns a captured native exception into a managed throw; a successful call simply
				// returns.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Same forwarding pattern, bound to the handle whose name starts with
		/// NativeMethodInfoPtr___Set__. Slot 0 must hold the heap and slot 1 the address array, or
		/// the native method receives objects of the wrong type.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __Set__SystemInt32_UnityEngineUIFontData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stack slots sized for exactly the two forwarded arguments.
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				// Direct handle assigned in the static constructor; no per-call lookup.
				var ___NativeMethodPointer = NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIFontData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards heap and parameterAddresses to the native method in
		/// NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIFontData_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
		/// The managed call returns void, so whatever the native method produces is left in the
		/// objects it was given.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __Get__SystemInt32__UnityEngineUIFontData(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIFontData_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				// Invokes on this object; the native method decides how it uses the heap and the
				// addresses.
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards the heap and the address array to the native GetValue method whose handle ends
		/// in SystemInt32Array__SystemObject, and returns nothing to the managed caller.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				// Native failures, for example any the native method raises on bad input, reach
				// the caller as managed exceptions here.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Same two-argument forwarding to the handle for __GetValue__SystemInt32__SystemObject.
		/// Only the handle differs from its neighbours.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards heap and parameterAddresses unchanged to the handle for
		/// __GetValue__SystemInt32_SystemInt32__SystemObject.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for
		/// __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject; the managed side passes
		/// the same two arguments whatever the native method reads from them.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// First of the Int64 GetValue group. It forwards the heap and the address array to its own
		/// handle and returns void.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __GetValue__SystemInt64_SystemInt64__SystemObject with heap
		/// in slot 0 and addresses in slot 1.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for
		/// __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject; nothing is computed on
		/// the managed side.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __GetValue__SystemInt64Array__SystemObject, the last GetValue
		/// variant.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards heap and parameterAddresses to the handle for
		/// __SetValue__SystemObject_SystemInt32__SystemVoid. Any change it makes happens inside the
		/// native call.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				// A failed native call throws here; otherwise the method ends without a value.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid,
		/// with the same slot layout as every heap method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for
		/// __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __SetValue__SystemObject_SystemInt32Array__SystemVoid.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// First of the Int64 SetValue group; it forwards the heap and the address array to its own
		/// handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for
		/// __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __SetValue__SystemObject_SystemInt64Array__SystemVoid, the
		/// last SetValue variant.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards heap and parameterAddresses to the handle for
		/// __GetLongLength__SystemInt32__SystemInt64 and returns void, so no length is returned to
		/// the managed caller here.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __get_SyncRoot__SystemObject; like the others it hands back
		/// nothing directly.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __get_IsReadOnly__SystemBoolean; any result stays on the
		/// native side of the call.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __get_IsFixedSize__SystemBoolean.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __get_IsSynchronized__SystemBoolean.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __Clone__SystemObject. The managed wrapper neither allocates
		/// nor returns a new object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __CopyTo__SystemArray_SystemInt32__SystemVoid.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __CopyTo__SystemArray_SystemInt64__SystemVoid.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __GetEnumerator__SystemCollectionsIEnumerator; no enumerator
		/// wrapper is created here.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __get_LongLength__SystemInt64.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __Initialize__SystemVoid, with the same heap-then-addresses
		/// slot order.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __get_Length__SystemInt32.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __GetLength__SystemInt32__SystemInt32.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __get_Rank__SystemInt32.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __GetUpperBound__SystemInt32__SystemInt32.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __GetLowerBound__SystemInt32__SystemInt32.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __Equals__SystemObject__SystemBoolean. This wrapper does not
		/// compare anything itself.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __GetHashCode__SystemInt32; no hash is computed on the
		/// managed side.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Forwards to the handle for __GetType__SystemType.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}

		/// <summary>
		/// Last heap method. It forwards to the handle for __ToString__SystemString and, like the
		/// rest of the group, returns nothing and rethrows native exceptions.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			unsafe
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Two slots again; if the parameter list of any heap method changed, its slot
				// count and order would have to change with it.
				IntPtr* __stack_slots_ptr = stackalloc IntPtr[2];
				*__stack_slots_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
				__stack_slots_ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				var ___NativeMethodPointer = NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				IntPtr ___exception = default;
				IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(___NativeMethodPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_slots_ptr, ref ___exception);
				// Ends the call by raising any captured native exception as a managed one.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
		}
	}
}
