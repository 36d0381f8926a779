/*
 * Gives managed code a typed handle on a native IL2CPP object of the class named in the static
 * constructor, and forwards every field access and call to that object. The static constructor
 * runs before any other member and fills the class pointer, four field-info pointers and 43
 * method-info pointers, which every other member then reads. Field properties read or write raw
 * pointers at the offset the runtime reports. Each method packs its arguments into a
 * stack-allocated pointer array, invokes the native method and rethrows any native exception. Most
 * methods take an IUdonHeap and an array of uint addresses and return nothing, so any effect is
 * whatever the native method does with them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Declares no instance fields of its own: every value read or written through this class lives
	/// in the native object behind the pointer held by the base class.
	/// </summary>
	public class ExternUnityEngineUIDropdownDropdownEventArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read turns the native class pointer stored by the static constructor into a type
		/// handle and then into a runtime Type, so nothing is cached here and the result depends on
		/// that pointer having been filled first.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Proxies the native _parameterCounts field. Each read builds a new managed wrapper, so
		/// two reads of an unchanged field give two distinct objects over the same native
		/// dictionary; compare their contents or pointers, not their references.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The slot address is the object's native base plus the offset of the field info
				// resolved in the static constructor; for example, a base of 0x1000 and an offset
				// of 0x18 read the pointer stored at 0x1018.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIDropdownDropdownEventArray.NativeFieldInfoPtr__parameterCounts));
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero pointer means the native field holds no dictionary, and it is returned as
				// null instead of being wrapped.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
				}
				return result;
			}
			// Writes the new value's native pointer straight into the same slot the getter reads,
			// so the native object sees the replacement on its next access; no other state is
			// touched.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIDropdownDropdownEventArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Same read and write pattern as _parameterCounts, for a native dictionary from string
		/// keys to UdonExternDelegate values; each read again yields a fresh wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				// Uses the _functionDelegates field-info pointer; taking the offset from a
				// different field's pointer would read another slot and wrap it as the wrong type.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIDropdownDropdownEventArray.NativeFieldInfoPtr__functionDelegates));
				Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer without checking its runtime class, so the slot
					// must hold a dictionary of exactly this shape.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIDropdownDropdownEventArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Proxies the native _componentGetter field, typed as the IUdonComponentGetter interface
		/// wrapper; a zero slot reads as null and a non-zero one is wrapped through the pointer
		/// constructor.
		/// </summary>
		public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIDropdownDropdownEventArray.NativeFieldInfoPtr__componentGetter));
				VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new interface wrapper is created per read, as with the dictionary fields
					// above.
					result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIDropdownDropdownEventArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Proxies the native _blacklist field with the same zero-to-null rule and per-read
		/// wrapping as the other three field properties.
		/// </summary>
		public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIDropdownDropdownEventArray.NativeFieldInfoPtr__blacklist));
				VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper is built over whatever pointer the slot holds; the setter below
					// is the only managed path in this class that changes it.
					result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIDropdownDropdownEventArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Read-only; the value comes from calling the native getter, not from any field shown in
		/// this class.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// il2cpp_object_get_virtual_method resolves the getter against the object's
				// runtime class, so an override in a derived native class is the one called; null
				// is passed as the argument array because the getter takes no parameters.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// A native exception is written into exception rather than thrown across the
				// boundary; this check turns a non-zero value into a managed throw before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string into a managed string, so later changes on
				// the native side do not reach the returned value.
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// initialiser bound to the two-argument method pointer, passing componentGetter and
		/// blacklist.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineUIDropdownDropdownEventArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Two argument slots in native parameter order, componentGetter first and blacklist
			// second; on a 64-bit process this is 16 bytes of stack, released when the constructor
			// returns.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Calls the stored method pointer directly, with no virtual lookup, because an
			// initialiser is not overridable; the freshly allocated object is the receiver.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native object how many parameters the extern named by externFunctionSignature
		/// takes; the lookup and any failure for an unknown signature happen on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Resolved virtually, like Name, so the runtime class's implementation answers.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native int comes back boxed; unboxing yields a pointer to its payload, which is
			// read as an int. If the native method returns 3, the box holds 3 and 3 is returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Fetches the native delegate registered for externFunctionSignature through a virtual
		/// call, wrapping it for managed use or returning null when the native method returns no
		/// object.
		/// </summary>
		[CallerCount(0)]
		public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			VRC.Udon.Common.Delegates.UdonExternDelegate result;
			// A zero result becomes null, so callers must check before invoking the delegate.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// First of 39 wrappers that share one calling shape: a heap and an array of uint addresses
		/// go in, nothing comes back, and the native method works through those two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineUIDropdownDropdownEventArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Called on this for its check alone; its result is discarded before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Slot 0 carries the heap's native pointer and slot 1 the address array's; the native
			// method reads them in that order, so swapping them would hand it the wrong types.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invoked directly through the stored method pointer rather than through a virtual
			// lookup, unlike Name and the two GetExternFunction methods.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIDropdownDropdownEventArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// Rethrows any exception the native method reported, after the call has completed and
			// the stack buffer is no longer needed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Shares its calling shape with the __Get__ wrapper below but is bound to a different
		/// method pointer; exchanging the two pointers would run the other operation without any
		/// error.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEngineUIDropdownDropdownEvent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIDropdownDropdownEvent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Nothing returns from this wrapper even though the native method's name ends in a
		/// non-void type; whatever it produces stays with the heap and address array passed in.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEngineUIDropdownDropdownEvent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIDropdownDropdownEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The address array goes across as one native array pointer; its length and the meaning of
		/// each entry are left to the native method, and this wrapper neither checks nor alters
		/// them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to the token right after the Int32Array variant in the static constructor; apart
		/// from that pointer the marshalling is identical.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Differs from the single- and triple-index variants only in its method pointer, so
		/// choosing the right wrapper decides which native routine interprets the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Closes the Int32-indexed GetValue group; the Int64 group that follows repeats the same
		/// shapes with its own pointers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of the Int64 GetValue wrappers; its method pointer comes from the token following
		/// the Int32 triple-index one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The stack buffer holding the two argument pointers lives only for this call, so nothing
		/// on the native side may keep a pointer to it after return.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-slot marshalling as the other GetValue wrappers; only the bound method pointer
		/// changes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last GetValue wrapper; it and the Int32Array variant are the two whose names carry an
		/// array type rather than separate index types.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of eight SetValue wrappers, mirroring the eight GetValue ones above one for one
		/// with separate method pointers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Like every wrapper here, any native exception surfaces as a managed exception after the
		/// call, so a failed operation is never silently ignored.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to the token after the two-index SetValue variant; the argument slots and their
		/// order are the same as in every other heap wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Mirrors the Int32Array GetValue wrapper, with the address array again passed through
		/// unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts the Int64 half of the SetValue group; only the method pointer distinguishes it
		/// from the Int32 form.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The heap argument stays owned by the caller; this wrapper only passes its pointer and
		/// keeps no reference after returning.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same marshalling as its neighbours; the pointer it uses is filled from the token after
		/// the two-index Int64 variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Closes the SetValue group; the pointer comes from the last token of that run in the
		/// static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to its own pointer, separate from the __get_LongLength__ wrapper further down, so
		/// the two are not interchangeable.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One of four property-shaped wrappers in a row; like the rest it returns nothing, so
		/// callers read any result from the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-slot call as the property wrapper above; only the method pointer differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the heap and address array unchanged; the native method alone decides what is
		/// read from or written to them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last of the four property-shaped wrappers, each bound to consecutive tokens in the
		/// static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Has the same void calling shape as the rest, so any object the native method creates is
		/// not handed back here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Pairs with the Int64 CopyTo wrapper below; the two differ only in which method pointer
		/// they invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same marshalling as the Int32 CopyTo wrapper, bound to the next token.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Nothing is returned through this wrapper, so callers cannot read the native method's
		/// result from its return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound separately from __GetLongLength__ above; calling one where the other is meant
		/// would run the wrong native routine with the same arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes the same heap and address array as every other extern wrapper and forwards both
		/// unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Shares its calling shape with __get_LongLength__ and __GetLength__ but is bound to its
		/// own method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarded with the same two argument slots; validating the address array is left to the
		/// native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern: check this, fill two slots, invoke directly, rethrow.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Pairs with the lower-bound wrapper below; the two differ only in their bound method
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolved from the token right after the upper-bound one, with identical marshalling.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns nothing here, so any result is reached only through the heap passed in.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct, non-virtual invocation as the other heap wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards both arguments unchanged to the native method bound to its pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last heap wrapper; its method pointer is the final one filled in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member of the class is used, so every pointer read elsewhere is
		/// filled by the time it is needed.
		/// </summary>
		static ExternUnityEngineUIDropdownDropdownEventArray()
		{
			// The class pointer is looked up by assembly, namespace and class name and must come
			// first, because every field and method lookup below is made against it.
			Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIDropdownDropdownEventArray");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are reached through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr);
			// Field infos are found by name; each one's offset is later read per access rather
			// than cached.
			ExternUnityEngineUIDropdownDropdownEventArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineUIDropdownDropdownEventArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineUIDropdownDropdownEventArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineUIDropdownDropdownEventArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, "_blacklist");
			// Method infos are found by metadata token; the 43 tokens run consecutively, one per
			// method, in the same order as the wrapper members above.
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685302);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685303);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685304);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685305);
			// From here on each token binds one of the 39 heap wrappers, starting with the one
			// whose name begins with __ctor__.
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIDropdownDropdownEventArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685306);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIDropdownDropdownEvent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685307);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIDropdownDropdownEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685308);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685309);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685310);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685311);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685312);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685313);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685314);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685315);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685316);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685317);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685318);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685319);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685320);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685321);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685322);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685323);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685324);
			// The remaining tokens bind the length, property-shaped, copy, enumeration and
			// object-method wrappers in declaration order.
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685325);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685326);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685327);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685328);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685329);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685330);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685331);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685332);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685333);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685334);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685335);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685336);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685337);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685338);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685339);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685340);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685341);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685342);
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685343);
			// Last pointer filled, paired with the __ToString__ wrapper.
			ExternUnityEngineUIDropdownDropdownEventArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEventArray>.NativeClassPtr, 100685344);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the two-argument constructor uses it
		/// after creating a new native object.
		/// </summary>
		public ExternUnityEngineUIDropdownDropdownEventArray(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Field-info pointers assigned once in the static constructor and used only to get field
		/// offsets in the properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method-info pointers, assigned once in the static constructor; the first four are used
		/// by Name, the two-argument constructor and the GetExternFunction methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// From here down, each pointer belongs to exactly one heap wrapper, matched by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIDropdownDropdownEventArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIDropdownDropdownEvent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIDropdownDropdownEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Pointers for the length, property-shaped, copy and object-method wrappers follow.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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
		/// Final pointer, read only by the __ToString__ wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
