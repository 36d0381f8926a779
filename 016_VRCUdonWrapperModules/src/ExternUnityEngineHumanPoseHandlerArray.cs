/*
 * Wraps one native IL2CPP object, found by assembly, namespace and class name, so managed code can
 * reach its fields and methods. The static constructor resolves the native class, four field
 * offsets and one method handle per wrapper before any other member runs. Field properties read
 * and write raw object pointers inside the native object. Name and the two extern lookups use
 * virtual dispatch and convert their results. The constructor allocates a native object and runs a
 * two-argument native method on it. The rest pass only a heap object and a uint address array to a
 * native handle and discard the return value.
 */
using System;
using VRC.Udon.Common.Delegates;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
	public class ExternUnityEngineHumanPoseHandlerArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native _parameterCounts slot. Its offset is fetched again on every
		/// get and set, so the static constructor must have set it before any instance exists.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;

		/// <summary>
		/// Field handle for the native _functionDelegates slot. It is resolved by name in the
		/// static constructor, like the other three field handles.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;

		/// <summary>
		/// Field handle for the native _componentGetter slot. The two-argument constructor passes a
		/// componentGetter to native code, but this wrapper never writes that argument into the
		/// slot itself.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;

		/// <summary>
		/// Field handle for the native _blacklist slot. Reading it goes through the same offset
		/// arithmetic as the other three field properties.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method handle for the Name getter. It is not invoked as is:
		/// il2cpp_object_get_virtual_method first maps it to the override on the object's actual
		/// runtime class.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Method handle run by the public two-argument constructor. It is invoked directly, with
		/// no virtual lookup, right after the native object is allocated.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Virtual method handle behind GetExternFunctionParameterCount. Its native result is a
		/// boxed int that the wrapper unboxes.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Virtual method handle behind GetExternFunctionDelegate. Its native result is an object
		/// pointer that the wrapper turns into either null or a delegate wrapper.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// Each handle from here to the last field backs exactly one public method with the same
		/// stem. Each one is invoked directly with the heap and address-array pair, never through
		/// virtual lookup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineHumanPoseHandlerArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handle for __Set__SystemInt32_UnityEngineHumanPoseHandler__SystemVoid. Its token is the
		/// one after the constructor-named handle's.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineHumanPoseHandler__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handle for __Get__SystemInt32__UnityEngineHumanPoseHandler. Like every heap handle, it
		/// is bound to a fixed token in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineHumanPoseHandler_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The GetValue handles run from here to the Int64Array one. There is one handle per index
		/// shape in the names, yet all of them take the same two managed arguments.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The SetValue handles run from here to the Int64Array one. They mirror the GetValue group
		/// shape for shape.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handle for __GetLongLength__SystemInt32__SystemInt64. The int argument named in its stem
		/// is not a managed parameter here.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handle for __Clone__SystemObject. The wrapper never receives the cloned object back as a
		/// return value.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handle for __Initialize__SystemVoid. It has the same calling shape as the other heap
		/// handles despite its distinct name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handles for the object-level members, from Equals through ToString. They are forwarded
		/// with the same heap and address pair as the array members above.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime type handle and then into an
				// Il2CppSystem.Type. It depends on the static constructor having filled
				// Il2CppClassPointerStore first.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field's address is the native object's base pointer plus the byte offset
				// from the field handle. Il2CppObjectBaseToPtrNotNull throws here if this wrapper
				// holds no native object.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
				// The slot holds a raw pointer to the native dictionary, so dereferencing it
				// yields only an address, not a managed object.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result = null;
				// A zero slot returns null rather than a wrapper around address zero. Any other
				// value gets a newly constructed wrapper on every read, so two reads give
				// different managed objects over the same native dictionary.
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
					return result;
				}
				return result;
			}
			// Writes the native pointer of value straight into the slot. A null value stores zero,
			// because Il2CppObjectBaseToPtr maps null to IntPtr.Zero. Nothing checks whether the
			// native object is in use elsewhere.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// Uses the same base-plus-offset computation as _parameterCounts, but with the
				// _functionDelegates handle. A wrong handle here would read an unrelated pointer.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result = null;
				if (intPtr2 != IntPtr.Zero)
				{
					// Wraps the non-zero pointer as a dictionary keyed by string with
					// UdonExternDelegate values. Zero is again mapped to null just below.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr2);
					return result;
				}
				return result;
			}
			// Replaces the whole native dictionary reference. Entries already in the old
			// dictionary are not copied into the new one by this setter.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			}
		}

		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				// Computes the slot address of _componentGetter the same way as the other field
				// properties. The object null check runs before the offset is added.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IUdonComponentGetter result = null;
				if (intPtr2 != IntPtr.Zero)
				{
					// IUdonComponentGetter is created with new over the raw pointer, so in this
					// code base it is a wrapper class and not a C# interface.
					result = new IUdonComponentGetter(intPtr2);
					return result;
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			}
		}

		/// <summary>
		/// The property for the _blacklist slot follows the same pointer-read and pointer-write
		/// pattern as the other three field properties.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IUdonSecurityBlacklist result = null;
				if (intPtr2 != IntPtr.Zero)
				{
					// Wraps a non-zero pointer as IUdonSecurityBlacklist. This is again a class
					// instantiated with new, and a zero slot yields null.
					result = new IUdonSecurityBlacklist(intPtr2);
					return result;
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			}
		}

		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// This call is made only for its null check: it throws before any native call if
				// the wrapper is unbound. The pointer it returns is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so a null argument block is passed to the runtime
				// invoke.
				IntPtr* args = null;
				// First resolves the handle to the override on the object's runtime class, then
				// invokes that method on the same object. exc receives a native exception pointer
				// if one is thrown.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
				// Rethrows a native exception as a managed one before the result pointer is used,
				// so the conversion below never runs after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the returned native string into a new managed string. A zero result
				// pointer gives a null name.
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Runs in a fixed order. The chained this(IntPtr) call allocates a native object of this
		/// class with il2cpp_object_new and binds the wrapper to it. The body then runs the native
		/// two-argument method on that object. Using this(IntPtr) alone would skip that native
		/// method entirely.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineHumanPoseHandlerArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr))
		{
			// exc stays zero unless the native method throws. The check after the invoke relies on
			// this starting value.
			IntPtr exc = default(IntPtr);
			// Two pointer-sized slots on the stack hold the componentGetter and blacklist
			// pointers. Null arguments become zero pointers through Il2CppObjectBaseToPtr.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentGetter);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)blacklist);
			// Invoked directly by handle, so the exact method behind the token runs even if a
			// subclass overrides it. The returned pointer is not used.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			// A native failure surfaces as a managed exception from the constructor, so the caller
			// never receives the partly set-up wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Marshals the signature to a native string, calls the virtual native method, and reads
		/// back its int. For example, a native result of 3 comes back boxed, is unboxed, and is
		/// returned as 3. Unknown signatures get no default here: whatever the native side returns
		/// or throws passes through.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			// Used only as a null check on this wrapper; the pointer it returns is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// One pointer-sized slot on the stack holds the signature, converted to a native
			// string.
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual dispatch through il2cpp_object_get_virtual_method, the same path Name uses.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			// Must come before the unbox: after a native exception, obj is not a boxed int that
			// can be read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int straight from the boxed object's payload. The value is returned
			// unchanged, with no range check.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Uses the same string marshalling and virtual dispatch as the parameter-count lookup, but
		/// the native result is an object pointer instead of a boxed int.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			// This null check runs before the signature is converted, so an unbound wrapper throws
			// before any native string is created.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Invokes the resolved override and keeps the raw delegate pointer in result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			// Rethrows before result is inspected, so a thrown native exception never turns into a
			// null return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = result;
			// A zero pointer becomes null, so callers must handle null for unmatched signatures.
			// Any other pointer is wrapped in a new UdonExternDelegate each call.
			return (result == IntPtr.Zero) ? null : new UdonExternDelegate(value);
		}

		/// <summary>
		/// All methods from here to __ToString__SystemString share one shape: a null check, a
		/// two-slot block holding the heap and address-array pointers, a direct invoke by handle,
		/// and a rethrow. This one uses the constructor-named handle. It returns void and discards
		/// obj, so any result has to come back through what the native side reaches via heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineHumanPoseHandlerArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Throws before any argument is prepared if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Slot 0 is at byte offset 0 and slot 1 at byte offset 8. Offset 8 is the second
			// IntPtr only when pointers are 8 bytes wide, as in a 64-bit process.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// A null heap or address array is passed as a zero pointer. The wrapper does no
			// checking of its own and leaves that to the native method.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineHumanPoseHandlerArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			// Rethrows a native exception as a managed one. With no return value to protect, this
			// is the only way the caller learns the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the Set handle. The index and value named in the method name are not managed
		/// parameters; only the heap and the uint address array are sent.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEngineHumanPoseHandler__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// Direct invoke by the Set handle. The returned pointer goes into obj and is never
			// read.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineHumanPoseHandler__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the Get handle. The fetched value is not returned to the managed caller,
		/// because the method is void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEngineHumanPoseHandler(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// The Get handle is invoked on this object with the same two-pointer argument block as
			// the Set forwarder.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineHumanPoseHandler_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the GetValue handle whose name lists an Int32 array index. The index array
		/// is not a managed argument here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// Direct invoke by this GetValue handle. As elsewhere, obj is discarded.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the single-Int32 GetValue handle. It differs from its neighbours only in
		/// which static handle field it reads.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the two-Int32 GetValue handle. Even though two indices appear in the name,
		/// exactly two pointers are passed: heap and addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the three-Int32 GetValue handle. The argument count is still two, so the
		/// managed signature does not grow with the number of indices.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// The handle for the three-index variant is resolved from its own token in the static
			// constructor.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the single-Int64 GetValue handle. The 64-bit index is not widened or
		/// narrowed anywhere in this wrapper, since the wrapper never handles it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the two-Int64 GetValue handle, using the same two-slot layout and the same
		/// rethrow.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the three-Int64 GetValue handle. Apart from the handle, it is identical to
		/// the three-Int32 variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the Int64-array GetValue handle. This is the last of the GetValue group.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the SetValue handle whose name lists an object and one Int32. Neither value
		/// appears in the managed signature.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			// Direct invoke by the single-Int32 SetValue handle. Nothing is read back afterwards.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the two-Int32 SetValue handle. A native failure surfaces only through the
		/// exception rethrow.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the three-Int32 SetValue handle. It takes the same two pointers as every
		/// other heap forwarder.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the Int32-array SetValue handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the single-Int64 SetValue handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the two-Int64 SetValue handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the three-Int64 SetValue handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the Int64-array SetValue handle. This ends the SetValue group.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the GetLongLength handle. The long length is not returned here, because the
		/// method is void and obj is dropped.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the get_SyncRoot handle. No object comes back to the managed caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the get_IsReadOnly handle. The boolean named in the method name is not
		/// returned, so callers cannot branch on this call's result directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the get_IsFixedSize handle, with the same discarded-result behaviour.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the get_IsSynchronized handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the Clone handle. The wrapper creates no managed object for a clone.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the CopyTo handle with an Int32 index in its name. The target array is not a
		/// managed parameter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the CopyTo handle with an Int64 index in its name. Apart from the handle, it
		/// is identical to the Int32 version.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the GetEnumerator handle. No enumerator wrapper is built on the managed
		/// side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the get_LongLength handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the Initialize handle. It uses the same argument block as the others and has
		/// no extra state of its own.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the get_Length handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the GetLength handle, which takes a dimension. The dimension is not a
		/// managed parameter here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the get_Rank handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the GetUpperBound handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the GetLowerBound handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the Equals handle. Managed equality of this wrapper is not affected, because
		/// this is an ordinary method and not an override of Equals.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the GetHashCode handle. As with __Equals__, the wrapper's own GetHashCode is
		/// untouched.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the GetType handle. Its name does not clash with object.GetType, because the
		/// stem is prefixed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the ToString handle. It is the last heap forwarder and the last handle
		/// resolved in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((IntPtr*)args + (nint)0 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			*(IntPtr*)((byte*)args + (nint)1 * (nint)8u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before any member of the class is used. The order is fixed: find and store
		/// the native class, run its runtime initialisation, then resolve field handles by name and
		/// method handles by token against that class. Every property and method reads these
		/// handles.
		/// </summary>
		static ExternUnityEngineHumanPoseHandlerArray()
		{
			// Stored in the shared generic pointer store, so the Il2CppType property, the
			// constructor's il2cpp_object_new and the handle lookups below all use the same class
			// pointer.
			Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineHumanPoseHandlerArray");
			// Runs the native class's static initialisation before any handle taken from it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr);
			// Field handles are looked up by their native names. Renaming a managed property
			// therefore does not change which native field it reads.
			NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, "_parameterCounts");
			NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, "_functionDelegates");
			NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, "_componentGetter");
			NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, "_blacklist");
			// Method handles are resolved by metadata token, in consecutive order from here to the
			// last line. Changing a token number rebinds the matching wrapper to a different
			// native method, even though its name stays the same.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674546);
			NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674547);
			NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674548);
			NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674549);
			NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineHumanPoseHandlerArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674550);
			NativeMethodInfoPtr___Set__SystemInt32_UnityEngineHumanPoseHandler__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674551);
			NativeMethodInfoPtr___Get__SystemInt32__UnityEngineHumanPoseHandler_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674552);
			NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674553);
			NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674554);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674555);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674556);
			NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674557);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674558);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674559);
			NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674560);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674561);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674562);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674563);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674564);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674565);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674566);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674567);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674568);
			NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674569);
			NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674570);
			NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674571);
			NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674572);
			NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674573);
			NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674574);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674575);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674576);
			NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674577);
			NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674578);
			NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674579);
			NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674580);
			NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674581);
			NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674582);
			NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674583);
			NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674584);
			NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674585);
			NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674586);
			NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674587);
			NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandlerArray>.NativeClassPtr, 100674588);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object pointer without allocating anything or
		/// running any native method. The two-argument constructor chains to it right after
		/// il2cpp_object_new.
		/// </summary>
		public ExternUnityEngineHumanPoseHandlerArray(IntPtr d)
			: base(d)
		{
		}
	}
}
