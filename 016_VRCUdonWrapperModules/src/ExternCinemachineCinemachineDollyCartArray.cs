/*
 * Gives managed code a proxy over one native IL2CPP object of class
 * ExternCinemachineCinemachineDollyCartArray in VRC.Udon.Wrapper.dll, so it can read and write the
 * object's four reference fields and call its methods. The static constructor first resolves the
 * native class and runs its class initializer, then caches field and method info pointers in
 * static readonly IntPtrs that every accessor and wrapper depends on. Field properties read or
 * write a raw pointer at the field's offset from the object's base address, and wrap it in the
 * matching proxy type, or give null for a zero pointer. Method wrappers pack their arguments into
 * a stack array of native pointers and call il2cpp_runtime_invoke. Each then turns any native
 * exception into a managed one, and most of them take an IUdonHeap and a uint array and return
 * nothing to the caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, so each instance carries a Pointer to a native object, and
	/// all the instance members below work through that pointer. Each instance member first passes
	/// this through Il2CppObjectBaseToPtrNotNull before it does any pointer arithmetic or native
	/// call. An instance is created in one of two ways: the two-argument constructor allocates and
	/// initializes a new native object, while the IntPtr constructor wraps a native object that
	/// already exists.
	/// </summary>
	public class ExternCinemachineCinemachineDollyCartArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Static member, so under C# rules reading it first runs the static constructor, which
		/// fills NativeClassPtr. That pointer must be set before it is used here.
		/// </summary>
		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into its IL2CPP type handle with
				// il2cpp_class_get_type, then turns that handle into an Il2CppSystem.Type object
				// with internal_from_handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Maps strings to ints in a native Dictionary stored in the object's _parameterCounts
		/// slot. Each read builds a new managed proxy, so two reads give distinct wrapper objects
		/// even when they point at the same native dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The return value is discarded. The call is made only for its check on this,
				// before the raw Pointer is used in the address arithmetic that follows.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot address is the object's base Pointer plus the field offset, which is
				// looked up through the field info pointer cached by the static constructor. For
				// example, with a Pointer of 4096 and an offset of 16, the slot is at 4112. The
				// offset is cast to int before it is added to the byte pointer.
				IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternCinemachineCinemachineDollyCartArray.NativeFieldInfoPtr__parameterCounts));
				// The slot holds a reference, so one pointer-sized read gives the address of the
				// native dictionary, or zero if none is set.
				IntPtr intPtr = *(IntPtr*)ptr;
				// A zero pointer becomes null instead of a proxy wrapped around address zero. Any
				// other value is wrapped through the dictionary's IntPtr constructor.
				return (intPtr == default(IntPtr)) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
			}
			// Recomputes the same slot address as the getter, then overwrites the slot with the
			// native pointer of value. Only that pointer is stored, so value must be a proxy
			// backed by a native object.
			set
			{
				// Runs the same check on this as the getter before the raw pointer is used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternCinemachineCinemachineDollyCartArray.NativeFieldInfoPtr__parameterCounts));
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same slot-access pattern as _parameterCounts, but the native Dictionary maps strings to
		/// UdonExternDelegate values, and its offset comes from
		/// NativeFieldInfoPtr__functionDelegates.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				// Checks this before the offset arithmetic, exactly as the other field getters do.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds this field's own offset to the base Pointer. If the wrong field info
				// pointer were used here, the getter would read another field's slot and wrap it
				// in the wrong proxy type.
				IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternCinemachineCinemachineDollyCartArray.NativeFieldInfoPtr__functionDelegates));
				IntPtr intPtr = *(IntPtr*)ptr;
				// A zero slot gives null. A non-zero slot is wrapped as a Dictionary of string to
				// UdonExternDelegate, so a caller can look up entries without managing native
				// pointers.
				return (intPtr == default(IntPtr)) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr);
			}
			// Writes the pointer of value straight into the _functionDelegates slot. The
			// dictionary that was there before is no longer referenced from this field.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Must use the same offset as the getter so that a value written here is what a
				// later read returns.
				IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternCinemachineCinemachineDollyCartArray.NativeFieldInfoPtr__functionDelegates));
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds an IUdonComponentGetter proxy, the same interface type as the constructor's first
		/// parameter. The getter and setter locate the slot through
		/// NativeFieldInfoPtr__componentGetter.
		/// </summary>
		public unsafe global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				// Checks this before its Pointer is used to compute the slot address.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Base Pointer plus this field's offset gives the address of the stored interface
				// reference.
				IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternCinemachineCinemachineDollyCartArray.NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr = *(IntPtr*)ptr;
				// The interface proxy is built directly from the raw pointer. A zero pointer gives
				// null, so callers need a null check before they use the result.
				return (intPtr == default(IntPtr)) ? null : new global::VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr);
			}
			// Replaces the stored component getter with the native pointer of value. Nothing else
			// on the object is changed by this write.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same offset as the getter, so a read after a write observes the new pointer.
				IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternCinemachineCinemachineDollyCartArray.NativeFieldInfoPtr__componentGetter));
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds an IUdonSecurityBlacklist proxy, the same interface type as the constructor's
		/// second parameter. Reads and writes use the slot at NativeFieldInfoPtr__blacklist.
		/// </summary>
		public unsafe global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// Checks this before the raw Pointer is used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Slot address is the base Pointer plus this field's offset, resolved through the
				// cached field info pointer.
				IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternCinemachineCinemachineDollyCartArray.NativeFieldInfoPtr__blacklist));
				IntPtr intPtr = *(IntPtr*)ptr;
				// Zero becomes null. Otherwise the pointer is wrapped in a new
				// IUdonSecurityBlacklist proxy on each read.
				return (intPtr == default(IntPtr)) ? null : new global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr);
			}
			// Stores the native pointer of value into the _blacklist slot, in the same way as the
			// other three setters.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same offset computation as the getter, so both access the same slot.
				IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternCinemachineCinemachineDollyCartArray.NativeFieldInfoPtr__blacklist));
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read-only string. It is fetched by calling the native get_Name method rather than by
		/// reading a field slot.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// exc starts at zero. il2cpp_runtime_invoke writes a native exception pointer into
				// it through the ref argument if the call throws.
				IntPtr exc = default(IntPtr);
				// The native getter takes no parameters, so a null argument array is passed.
				IntPtr* args = null;
				// il2cpp_object_get_virtual_method resolves the method against this object's
				// runtime class, so an override in a native subclass is the one that runs, and the
				// call is then made on that method.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				// Checked before the result is used, so a failed native call surfaces as a managed
				// exception instead of as a conversion of an invalid result pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated native object, so Pointer is
		/// set before this body runs. Allocation alone does not run the native constructor; the
		/// invoke in the body does. Without that invoke the native object's fields would keep their
		/// allocation defaults.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternCinemachineCinemachineDollyCartArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr))
		{
			// Receives a native exception pointer, if the constructor throws.
			IntPtr exc = default(IntPtr);
			// Two pointer slots, in native parameter order: index 0 holds componentGetter and
			// index 1 holds blacklist. Swapping them would pass each object to the wrong
			// parameter.
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Called directly on its method info, with no virtual lookup, with the newly allocated
			// object as the instance.
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			// Rethrows a native failure during construction. In that case the managed wrapper is
			// never handed back to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns an int from the native method for the given signature string. The native method
		/// is found by virtual lookup, as Name is.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot, since the native method takes a single string.
			IntPtr* item = stackalloc IntPtr[1];
			*item = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Dispatches virtually, so a native override of this method is the one invoked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			// Runs before the unbox on the next line. If the call threw, the result pointer is not
			// dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed. il2cpp_object_unbox gives the address of its payload, and
			// four bytes are read from there; a native return of 3 reaches the caller as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Looks up, through a native virtual call, the UdonExternDelegate for a signature string.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Single slot for the signature argument.
			IntPtr* item = stackalloc IntPtr[1];
			*item = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Resolved through il2cpp_object_get_virtual_method on this object's class, like the
			// parameter-count lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			// A native exception is rethrown before the result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr x = result;
			// A zero result becomes null. Any other result is wrapped in a new UdonExternDelegate
			// proxy.
			return (x == default(IntPtr)) ? null : new global::VRC.Udon.Common.Delegates.UdonExternDelegate(x);
		}

		/// <summary>
		/// First of the uniform wrappers. Each passes an IUdonHeap and a uint array as two native
		/// pointers to one private native method, which it calls directly with no virtual lookup.
		/// None returns a value, so a caller sees no result from the call itself. The method info
		/// used here is
		/// NativeMethodInfoPtr___ctor__SystemInt32__CinemachineCinemachineDollyCartArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__CinemachineCinemachineDollyCartArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The buffer lives on this method's stack and is valid only until the method returns,
			// which covers the synchronous invoke.
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// this goes through the NotNull conversion, while the two arguments go through plain
			// Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___ctor__SystemInt32__CinemachineCinemachineDollyCartArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same two-pointer forwarding. It targets the native method cached in
		/// NativeMethodInfoPtr___Set__SystemInt32_CinemachineCinemachineDollyCart__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_CinemachineCinemachineDollyCart__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___Set__SystemInt32_CinemachineCinemachineDollyCart__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			// A nonzero exc from the native call is raised here as a managed exception, so a
			// failure does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards heap and parameterAddresses to the native method behind
		/// NativeMethodInfoPtr___Get__SystemInt32__CinemachineCinemachineDollyCart_Private_Void_IUdonHeap_ArrayOf_UInt32_0
		/// and returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__CinemachineCinemachineDollyCart(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___Get__SystemInt32__CinemachineCinemachineDollyCart_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two-pointer direct invoke of the native method cached in
		/// NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern. The only difference from its neighbours is the method info pointer, here
		/// the one for __GetValue__SystemInt32__SystemObject.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method cached for
		/// __GetValue__SystemInt32_SystemInt32__SystemObject. The argument layout is unchanged:
		/// heap first, parameterAddresses second.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct invoke through the pointer cached for
		/// __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject. The wrapper itself still
		/// passes exactly two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards heap and parameterAddresses to the native method stored for
		/// __GetValue__SystemInt64__SystemObject.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Targets the method info cached for __GetValue__SystemInt64_SystemInt64__SystemObject,
		/// and uses the same two-slot argument buffer as the other wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct call through the pointer stored for
		/// __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject. A native exception is
		/// rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method cached for __GetValue__SystemInt64Array__SystemObject. It
		/// has the same shape as the other GetValue wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// First of the SetValue wrappers. It invokes the pointer cached for
		/// __SetValue__SystemObject_SystemInt32__SystemVoid with the heap and the uint array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding, through the method info stored for
		/// __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method cached for
		/// __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid, directly and
		/// with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the pointer stored for
		/// __SetValue__SystemObject_SystemInt32Array__SystemVoid.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two-pointer invoke of the method cached for
		/// __SetValue__SystemObject_SystemInt64__SystemVoid.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the method info stored for
		/// __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid. The argument order is
		/// heap, then parameterAddresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards through the pointer cached for
		/// __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Last SetValue wrapper. It targets the method info stored for
		/// __SetValue__SystemObject_SystemInt64Array__SystemVoid.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct invoke of the native method cached for __GetLongLength__SystemInt32__SystemInt64.
		/// Nothing is unboxed or returned here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards heap and parameterAddresses to the pointer stored for
		/// __get_SyncRoot__SystemObject.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the method cached for __get_IsReadOnly__SystemBoolean. Although the name ends in a
		/// type, this wrapper returns void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, through the method info for __get_IsFixedSize__SystemBoolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method stored for __get_IsSynchronized__SystemBoolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the pointer cached for __Clone__SystemObject. No object is handed back to the
		/// managed caller by this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct call through the method info stored for
		/// __CopyTo__SystemArray_SystemInt32__SystemVoid.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the method cached for __CopyTo__SystemArray_SystemInt64__SystemVoid. It
		/// differs from the previous wrapper only in the pointer used.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method stored for __GetEnumerator__SystemCollectionsIEnumerator. No
		/// enumerator reaches the managed caller from this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards heap and parameterAddresses through the pointer cached for
		/// __get_LongLength__SystemInt64.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method cached for __Initialize__SystemVoid with the same two arguments
		/// as every other wrapper of this shape.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the method info stored for __get_Length__SystemInt32.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct invoke of the pointer cached for __GetLength__SystemInt32__SystemInt32.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards through the method info stored for __get_Rank__SystemInt32.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method cached for __GetUpperBound__SystemInt32__SystemInt32.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding, through the pointer stored for
		/// __GetLowerBound__SystemInt32__SystemInt32.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the method cached for __Equals__SystemObject__SystemBoolean. This is separate
		/// from the managed Equals that the class inherits.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method stored for __GetHashCode__SystemInt32. It does not
		/// override or change the managed GetHashCode.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct invoke through the pointer cached for __GetType__SystemType.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Last wrapper. It forwards heap and parameterAddresses to the method info stored for
		/// __ToString__SystemString and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* item = stackalloc IntPtr[2];
			*item = IL2CPP.Il2CppObjectBaseToPtr(heap);
			item[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Under C# rules this runs once, before the first instance is created or a static member
		/// is read. It sets the class pointer first, then runs native class initialization, then
		/// resolves the fields by name and the methods by token. Each of those lookups takes
		/// NativeClassPtr, so the lookups would fail if that pointer were not set first.
		/// </summary>
		static ExternCinemachineCinemachineDollyCartArray()
		{
			// Finds the native class from three strings: assembly file, namespace and class name.
			// All three must match the native metadata exactly.
			Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternCinemachineCinemachineDollyCartArray");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr);
			// Field lookups are by exact name. A renamed native field would leave this pointer
			// unresolved, and every offset computed from it would then be wrong.
			ExternCinemachineCinemachineDollyCartArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, "_parameterCounts");
			ExternCinemachineCinemachineDollyCartArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, "_functionDelegates");
			ExternCinemachineCinemachineDollyCartArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, "_componentGetter");
			ExternCinemachineCinemachineDollyCartArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, "_blacklist");
			// Methods are resolved from integer tokens rather than by name. Each token must
			// correspond to the method named by the field it fills, or the wrapper would call the
			// wrong native method.
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665679);
			// The constructor body invokes this pointer directly, so it must be resolved before
			// any instance is built.
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665680);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665681);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665682);
			// From here to the end of the constructor, each line fills the method info pointer of
			// one heap-taking wrapper.
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___ctor__SystemInt32__CinemachineCinemachineDollyCartArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665683);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___Set__SystemInt32_CinemachineCinemachineDollyCart__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665684);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___Get__SystemInt32__CinemachineCinemachineDollyCart_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665685);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665686);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665687);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665688);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665689);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665690);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665691);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665692);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665693);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665694);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665695);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665696);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665697);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665698);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665699);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665700);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665701);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665702);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665703);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665704);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665705);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665706);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665707);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665708);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665709);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665710);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665711);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665712);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665713);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665714);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665715);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665716);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665717);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665718);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665719);
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665720);
			// Final lookup. It supplies the pointer used by the __ToString__SystemString wrapper.
			ExternCinemachineCinemachineDollyCartArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternCinemachineCinemachineDollyCartArray>.NativeClassPtr, 100665721);
		}

		/// <summary>
		/// Wraps a native object that already exists. Base stores d as Pointer. The allocating
		/// constructor chains here so that Pointer is set before its native constructor call.
		/// </summary>
		public ExternCinemachineCinemachineDollyCartArray(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Field info pointers are set only in the static constructor, as readonly statics require.
		/// They are used to look up field offsets at each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// The Name getter looks up its virtual target from this pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Used only by the two-argument constructor, where it is invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// Method info pointers from here on each serve exactly one heap-taking wrapper, and each
		/// is invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__CinemachineCinemachineDollyCartArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_CinemachineCinemachineDollyCart__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__CinemachineCinemachineDollyCart_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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
		/// Last cached pointer. The static constructor assigns it and the __ToString__SystemString
		/// wrapper reads it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
