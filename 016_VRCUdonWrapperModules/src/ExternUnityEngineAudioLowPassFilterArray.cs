/*
 * Wraps a native IL2CPP object of an Udon wrapper module class in a thin managed handle that keeps
 * only the native pointer. The static constructor resolves the native class, its four field
 * descriptors and every method descriptor, and all other members read those pointers. The field
 * properties read and write native memory at each field's byte offset. The methods pack their
 * arguments into a stack array, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one. Most methods forward an Udon heap and an array of heap addresses and give nothing
 * back to the caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Has no managed state of its own: each instance is only a handle to a native object, so two
	/// wrappers around the same pointer see the same native fields.
	/// </summary>
	public class ExternUnityEngineAudioLowPassFilterArray : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Gets the native Name through virtual dispatch, so il2cpp_object_get_virtual_method picks
		/// the implementation for the object's actual native class. The getter takes no arguments,
		/// so the argument array is null.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// This call is made only for its check of this wrapper; the pointer it returns is
				// discarded and fetched again in the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				void** param = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
				// Native exceptions come back through exception, not as thrown exceptions. This check
				// must run before the return value is read, because after a failure returnValue
				// does not hold a string.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string pointer into a managed System.String for the
				// caller.
				return IL2CPP.Il2CppStringToManaged(returnValue);
			}
		}
		/// <summary>
		/// Field descriptor for the native _parameterCounts field. The static constructor sets it
		/// by name lookup, and this class uses it only to ask the runtime for the field's byte
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
		
		/// <summary>
		/// Exposes the native dictionary stored in _parameterCounts. No managed copy is kept, so
		/// every read goes to native memory and sees the field's current value.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for this field. For example, with the object at 0x1000 and an offset of
				// 0x18, the reference is read from 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
				// Loads the stored reference itself, which is either a pointer to the native
				// dictionary or zero when the field is unset.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero pointer means the native field holds null. It is returned as null rather
				// than as a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on each read. Two reads of an unchanged field
					// therefore give different managed objects that point at the same native
					// dictionary.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
				}
				return result;
			}
			// Writes the new dictionary's native pointer straight into the slot at the address the
			// getter computes. The managed wrapper passed in is not kept anywhere.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Descriptor for the native _functionDelegates field. It is resolved by name in the static
		/// constructor and used here only for its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
		
		/// <summary>
		/// Takes the same read and write path as _parameterCounts, but this slot holds a dictionary
		/// from strings to UdonExternDelegate values.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached here, so
				// the address follows the layout of the loaded native class.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each non-zero read wraps the same native dictionary in a new managed object.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr2);
				}
				return result;
			}
			// Setting replaces only the reference held in the field. The entries of the dictionary
			// it pointed to before are left as they were.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Descriptor for the native _componentGetter field. Like the other three field
		/// descriptors, it is assigned once in the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
		
		/// <summary>
		/// Exposes the native _componentGetter slot as an IUdonComponentGetter wrapper, with the
		/// same zero-to-null rule as the other fields.
		/// </summary>
		public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as IUdonComponentGetter without asking the runtime for the
					// object's class.
					result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr2);
				}
				return result;
			}
			// Writes the value's native pointer into the slot. Any later read of the field, from
			// this property or from native code on this object, sees the new getter.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Descriptor for the native _blacklist field, looked up by name like the other three.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;
		
		/// <summary>
		/// Exposes the native _blacklist slot as an IUdonSecurityBlacklist wrapper, following the
		/// same pattern as the other field properties.
		/// </summary>
		public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// Like the other field accessors, this computes the address again on every access
				// instead of storing it in the wrapper.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new IUdonSecurityBlacklist wrapper is created over the native pointer on
					// each non-zero read.
					result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr2);
				}
				return result;
			}
			// Overwrites only this slot with the new blacklist's pointer; the other three fields
			// are not touched.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. The
		/// two-argument constructor chains to this one after it has allocated a fresh native
		/// object.
		/// </summary>
		public ExternUnityEngineAudioLowPassFilterArray(IntPtr obj0) : base(obj0)
		{
		}
		
		/// <summary>
		/// Returns the runtime type of the native class, built from the class pointer the static
		/// constructor stores.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Gets the type handle from the stored class pointer, then turns that handle into
				// an Il2CppSystem.Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr));
			}
		}
		/// <summary>
		/// As a C# static constructor, this runs once before the first use of the class. It fills
		/// every descriptor field that the properties and methods read, so none of them can run
		/// before it.
		/// </summary>
		static ExternUnityEngineAudioLowPassFilterArray()
		{
			// Finds the native class by assembly file, namespace and class name. The pointer goes
			// into the shared per-type store, where the constructors and Il2CppType read it.
			Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAudioLowPassFilterArray");
			// Initializes the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr);
			// Looks up the field descriptors by their native names. The getters and setters later
			// turn each one into a byte offset.
			ExternUnityEngineAudioLowPassFilterArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineAudioLowPassFilterArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineAudioLowPassFilterArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineAudioLowPassFilterArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, "_blacklist");
			// Looks up method descriptors by metadata token rather than by name, one token per
			// wrapped method. Each result goes into the readonly field that its wrapper method
			// passes to il2cpp_runtime_invoke.
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669230);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669231);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669232);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669233);
			// From here on, the lookups serve the methods that forward a heap and address array.
			// Each token's result must be stored in the field its wrapper reads, because nothing
			// else ties a wrapper method to its native method.
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAudioLowPassFilterArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669234);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAudioLowPassFilter__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669235);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAudioLowPassFilter_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669236);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669237);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669238);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669239);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669240);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669241);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669242);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669243);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669244);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669245);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669246);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669247);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669248);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669249);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669250);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669251);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669252);
			// This lookup and the ones after it follow the same pattern: class pointer plus token
			// gives a descriptor stored in the matching field.
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669253);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669254);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669255);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669256);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669257);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669258);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669259);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669260);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669261);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669262);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669263);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669264);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669265);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669266);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669267);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669268);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669269);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669270);
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669271);
			// After this final assignment, every descriptor field has been set once. Because the
			// fields are readonly, none is written again.
			ExternUnityEngineAudioLowPassFilterArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr, 100669272);
		}

		/// <summary>
		/// Descriptor of the native Name getter. It is resolved through virtual lookup on each call
		/// rather than invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Descriptor of the native constructor that takes a component getter and a security
		/// blacklist.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
		
		/// <summary>
		/// Creates a new native object, then runs its native constructor with the two arguments.
		/// il2cpp_object_new only allocates the object, and the invoke below runs the constructor
		/// body, so the object is fully set up only once that call returns without an exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineAudioLowPassFilterArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAudioLowPassFilterArray>.NativeClassPtr))
		{
			IntPtr exception = default;
			// A two-slot argument array on the stack holds one pointer per parameter in
			// declaration order. It stays valid until this constructor returns, which covers the
			// invoke.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Calls the descriptor directly instead of resolving a virtual method, so exactly this
			// class's native constructor runs. The returned pointer is not used.
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// A native exception surfaces here as a managed exception from the constructor, after
			// the native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native parameter-count lookup, resolved through virtual dispatch on
		/// every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
		
		/// <summary>
		/// Asks the native object for the parameter count it gives for the extern signature string.
		/// The managed string is converted to a native string first and passed as the only
		/// argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual dispatch picks the implementation that belongs to the object's real native
			// class.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// This check must come before the unbox below, because after a native failure the
			// return pointer does not refer to a boxed int.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the int as a boxed object. il2cpp_object_unbox gives the
			// address of the value inside the box, which is then read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Descriptor for the native delegate lookup, which is also dispatched virtually.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
		
		/// <summary>
		/// Fetches the native UdonExternDelegate for a signature string and wraps it. A zero result
		/// from the native side becomes null, so callers must check for null before invoking the
		/// delegate.
		/// </summary>
		[CallerCount(0)]
		public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the result pointer; both locals hold the same value, and the wrapper is built
			// from the copy.
			IntPtr intPtr3 = intPtr2;
			VRC.Udon.Common.Delegates.UdonExternDelegate result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every non-null call produces a new managed wrapper around the native delegate.
				result = new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Descriptor for the native __ctor__SystemInt32__UnityEngineAudioLowPassFilterArray
		/// method. This one and every descriptor below are invoked directly, with no virtual
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAudioLowPassFilterArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards an Udon heap and an array of heap addresses to the native method of the same
		/// name. This method and every method below share one shape: check this, pack two pointers,
		/// invoke, rethrow. None of them reads or converts what the addresses refer to.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineAudioLowPassFilterArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Slot 0 takes the heap and slot 1 the address array, matching the native method's
			// parameter order.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The invoke result is cast and kept in a local that is never read. The native method
			// is declared void, so there is nothing to return.
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAudioLowPassFilterArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __Set__SystemInt32_UnityEngineAudioLowPassFilter__SystemVoid
		/// method, bound by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAudioLowPassFilter__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards the heap and the address array to the native set entry point. The address array
		/// goes over as the pointer of its native array object, with no element-by-element copy.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEngineAudioLowPassFilter__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The second slot starts sizeof(IntPtr) bytes after the first. That is 8 bytes in a
			// 64-bit process and 4 bytes in a 32-bit one.
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAudioLowPassFilter__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __Get__SystemInt32__UnityEngineAudioLowPassFilter method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAudioLowPassFilter_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards the heap and addresses to the native get entry point. The managed caller gets
		/// no value back through this wrapper's return.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEngineAudioLowPassFilter(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAudioLowPassFilter_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// Neither heap nor parameterAddresses is checked here; only this is. Any failure
			// inside the native method comes back through exception and is rethrown.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __GetValue__SystemInt32Array__SystemObject method, the first
		/// of several GetValue variants.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// The GetValue and SetValue wrappers that follow all share the same managed signature.
		/// Only the descriptor each one invokes tells them apart, so calling the wrong wrapper
		/// reaches a different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the single-Int32 GetValue variant.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards the heap and addresses to the single-Int32 GetValue variant. The argument
		/// packing is the same as in every other heap method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the two-Int32 GetValue variant.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the two-Int32 GetValue variant. The managed parameters are the same two as
		/// for the single-Int32 variant; only the invoked descriptor differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the three-Int32 GetValue variant.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the three-Int32 GetValue variant. The stack buffer still has exactly two
		/// slots, because the wrapper passes only heap and addresses whatever the native method's
		/// name lists.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the single-Int64 GetValue variant.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the single-Int64 GetValue variant. Its managed signature is no different
		/// from the Int32 variants, since the wrapper never touches the index values.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the two-Int64 GetValue variant.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the two-Int64 GetValue variant through a direct, non-virtual invoke of its
		/// stored descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the three-Int64 GetValue variant.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the three-Int64 GetValue variant. As with each wrapper here, a native
		/// exception is checked for and rethrown before the method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the Int64-array GetValue variant, the last of the GetValue group.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the Int64-array GetValue variant, passing the heap in slot 0 and the address
		/// array in slot 1.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the first SetValue variant, with an object and one Int32 in its native
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the object-plus-Int32 SetValue variant. Like the GetValue wrappers, it gives
		/// nothing back to the managed caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the object-plus-two-Int32 SetValue variant.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the object-plus-two-Int32 SetValue variant, using the same two-pointer
		/// argument array as its siblings.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the object-plus-three-Int32 SetValue variant.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the object-plus-three-Int32 SetValue variant. The native method receives the
		/// heap and address array unchanged from the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the object-plus-Int32-array SetValue variant.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the object-plus-Int32-array SetValue variant. Its only difference from the
		/// neighbouring wrappers is the descriptor field it reads.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the object-plus-Int64 SetValue variant.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the object-plus-Int64 SetValue variant, calling the descriptor directly
		/// rather than through virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the object-plus-two-Int64 SetValue variant.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the object-plus-two-Int64 SetValue variant. Any exception from the native
		/// side is rethrown only after the invoke has finished.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the object-plus-three-Int64 SetValue variant.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the object-plus-three-Int64 SetValue variant, with the heap first and the
		/// address array second.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the object-plus-Int64-array SetValue variant, the last of the SetValue
		/// group.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the object-plus-Int64-array SetValue variant. After this, the wrappers bind
		/// the length, property and object members listed in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __GetLongLength__SystemInt32__SystemInt64 method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the native GetLongLength entry point. The result is not returned here,
		/// because the wrapper is declared void like its native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __get_SyncRoot__SystemObject method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the native SyncRoot getter entry point with the same heap and address pair
		/// as the other wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __get_IsReadOnly__SystemBoolean method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the native IsReadOnly getter entry point. Even though the native name ends
		/// in Boolean, no value comes back through this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __get_IsFixedSize__SystemBoolean method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the native IsFixedSize getter entry point, invoking the descriptor directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __get_IsSynchronized__SystemBoolean method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the native IsSynchronized getter entry point; the buffer, invoke and
		/// exception check are the same as in its siblings.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __Clone__SystemObject method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the native Clone entry point. This wrapper creates no managed object; any
		/// new object exists only on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native CopyTo variant that takes an Int32 index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the Int32 CopyTo entry point. The target and index are not parameters of
		/// this wrapper; the native method gets only heap and addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native CopyTo variant that takes an Int64 index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the Int64 CopyTo entry point. It differs from the Int32 one only in the
		/// descriptor it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __GetEnumerator__SystemCollectionsIEnumerator method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the native GetEnumerator entry point. No enumerator is returned to managed
		/// code through this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __get_LongLength__SystemInt64 method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the native LongLength getter entry point, with the heap pointer in the first
		/// slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __Initialize__SystemVoid method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the native Initialize entry point. Its native name ends in SystemVoid, and
		/// the wrapper is void as well.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __get_Length__SystemInt32 method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the native Length getter entry point. The address array is passed as the
		/// pointer of its native array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __GetLength__SystemInt32__SystemInt32 method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the native GetLength entry point, which is distinct from the LongLength and
		/// Length getters above only through its descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __get_Rank__SystemInt32 method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the native Rank getter entry point using the shared two-slot argument
		/// layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __GetUpperBound__SystemInt32__SystemInt32 method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the native GetUpperBound entry point. This wrapper checks only this, not the
		/// heap or addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __GetLowerBound__SystemInt32__SystemInt32 method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the native GetLowerBound entry point, rethrowing any native exception once
		/// the invoke returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __Equals__SystemObject__SystemBoolean method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the native Equals entry point. This is a separate heap-forwarding method,
		/// not an override of this wrapper's own Equals.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __GetHashCode__SystemInt32 method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the native GetHashCode entry point. Like Equals above, it leaves the managed
		/// hashing of this wrapper unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __GetType__SystemType method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the native GetType entry point. It is separate from the Il2CppType property,
		/// which reads the class pointer directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptor for the native __ToString__SystemString method, the last one the static
		/// constructor resolves.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Forwards to the native ToString entry point. It has the same shape as every other heap
		/// method and returns no string to the managed caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
