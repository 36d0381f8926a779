/*
 * Gives managed code access to a native IL2CPP object of class ExternUnityEngineUIInputFieldArray
 * by forwarding its members to the native runtime instead of running their logic here. The static
 * constructor resolves the native class, four field handles and one method handle per wrapped
 * method, and every later property access or call depends on those cached handles. Field
 * properties read and write raw object pointers at offsets the runtime reports, and wrap non-zero
 * pointers in managed wrapper objects. Methods pack their arguments into a stack array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and convert the return
 * value where there is one.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Managed handle around one native object; apart from the native pointer held by the
	/// Il2CppSystem.Object base, all state it exposes lives in native memory and is reached through
	/// the handles cached in the static fields at the end of the class.
	/// </summary>
	public class ExternUnityEngineUIInputFieldArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Native dictionary from string keys to int values, stored in a field of the native
		/// object; the getter builds a new wrapper on each read, so two reads give two distinct
		/// managed objects even when they refer to the same native dictionary.
		/// </summary>
		public unsafe Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field address is the native object pointer plus the offset the runtime
				// reports for NativeFieldInfoPtr__parameterCounts; for example, an object at
				// 0x1000 with a field offset of 0x10 is read at 0x1010. The NotNull conversion
				// fails before any memory is read when this wrapper has no native object behind
				// it.
				IntPtr value_ = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIInputFieldArray.NativeFieldInfoPtr__parameterCounts));
				Dictionary<string, int> result;
				// A zero pointer means the native field is unset, so it maps to null rather than
				// to a wrapper around address zero, which any later member access would
				// dereference.
				if (value_ == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, int>(value_);
				}
				return result;
			}
			// Writes the raw native pointer of value to the same computed address; a null value is
			// converted to a zero pointer, which the getter then reports back as null.
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIInputFieldArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native dictionary from string keys to UdonExternDelegate values, read and written
		/// exactly like _parameterCounts but through its own field handle, so each property only
		/// ever touches its own slot in the native object.
		/// </summary>
		public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// The offset comes from NativeFieldInfoPtr__functionDelegates, which the static
				// constructor fills; C# runs that constructor before the type is first used, so
				// the handle is set by the time this getter runs.
				IntPtr value_ = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIInputFieldArray.NativeFieldInfoPtr__functionDelegates));
				Dictionary<string, UdonExternDelegate> result;
				// The result stays null unless the native field holds a non-zero pointer.
				if (value_ == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, UdonExternDelegate>(value_);
				}
				return result;
			}
			// Replaces the native field with the pointer of value; assigning null clears it to
			// zero, and nothing here checks the dictionary's contents.
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIInputFieldArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native IUdonComponentGetter reference stored on the object, exposed through the same
		/// offset read and write as the dictionary fields.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr value_ = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIInputFieldArray.NativeFieldInfoPtr__componentGetter));
				IUdonComponentGetter result;
				if (value_ == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// An interface-typed native pointer is wrapped in the IUdonComponentGetter
					// wrapper type, so its members can be called from managed code.
					result = new IUdonComponentGetter(value_);
				}
				return result;
			}
			// Storing null writes zero, which later reads return as null.
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIInputFieldArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native IUdonSecurityBlacklist reference; like the other three field properties it maps a
		/// zero pointer to null on read and null to zero on write.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr value_ = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIInputFieldArray.NativeFieldInfoPtr__blacklist));
				IUdonSecurityBlacklist result;
				if (value_ == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wrapped only after the zero check above, so a wrapper never points at
					// address zero.
					result = new IUdonSecurityBlacklist(value_);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIInputFieldArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds a runtime Type from the native class pointer cached for this wrapper, so it
			// describes the native class as the IL2CPP runtime sees it, not the managed wrapper
			// type.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native Name property; the getter takes no arguments, and the native string it
		/// returns is converted to a managed string.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call makes a wrapper with no native object fail
				// before any method lookup or invoke happens.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the native getter has no parameters.
				IntPtr* ptr = null;
				// The method is resolved through the object's runtime class with
				// il2cpp_object_get_virtual_method, so an override in a native subclass is the one
				// that runs, and it is then invoked with this object as the receiver.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// A non-zero exc means the native call threw; it becomes a managed exception here,
				// so the string conversion below only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new, binds this wrapper to it through
		/// the IntPtr constructor, and then runs the native constructor on it with the two
		/// arguments; allocation alone runs no native constructor code, so the invoke in the body
		/// is what initialises the object.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineUIInputFieldArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Two-slot argument array on the stack, filled in parameter order: componentGetter in
			// slot 0 and blacklist in slot 1; a null argument is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The constructor handle is invoked directly, with no virtual lookup, because it must
			// run this class's own constructor on the newly allocated object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// If the native constructor throws, the exception is rethrown here and the new object
			// stays allocated but not initialised by its constructor.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native object for the parameter count it reports for the extern function named
		/// by externFunctionSignature; the count comes back as a boxed Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Resolved virtually, as for Name, so an override in a native subclass answers the
			// query.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the value inside the boxed result, and reading it as
			// an int gives the count; for example, a boxed 2 is returned as 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Asks the native object for the UdonExternDelegate it holds for a signature string and
		/// wraps the result for managed callers.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual dispatch with the signature string as the only argument, as in
			// GetExternFunctionParameterCount.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value_ = intPtr;
			UdonExternDelegate result;
			// A zero result becomes null, so callers must check for null before invoking the
			// delegate.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero result is wrapped as an UdonExternDelegate bound to that native
				// delegate object.
				result = new UdonExternDelegate(value_);
			}
			return result;
		}

		/// <summary>
		/// Forwards to the native method held in the __ctor__ handle; like every heap method in
		/// this class it takes heap and parameterAddresses and returns nothing, so any result can
		/// reach the caller only through those objects or through native state.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineUIInputFieldArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Slot 0 holds the heap and slot 1 the address array, matching the IUdonHeap, UInt32
			// array order in the handle's field name; swapping them would hand each native
			// parameter an object of the wrong type.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The handle is invoked directly instead of through il2cpp_object_get_virtual_method,
			// so a native override, if any, is not looked up for this or any other heap method.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIInputFieldArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// The stack array is only valid during this call; native code that throws has its
			// exception rethrown here before the method returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native __Set__SystemInt32_UnityEngineUIInputField__SystemVoid handle;
		/// the managed side does not look at the addresses, so their count and meaning are left
		/// entirely to the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEngineUIInputField__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null heap or a null address array is not rejected here; Il2CppObjectBaseToPtr
			// turns it into a zero pointer that the native method receives as is.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIInputField__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same two-argument forwarding as the __Set__ method above, but through the __Get__
		/// handle; the native method's return is void, so the wrapper has no value to return.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEngineUIInputField(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The invoke result is void, so value carries nothing the caller needs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIInputField_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __GetValue__SystemInt32Array__SystemObject handle; each GetValue variant
		/// below has its own handle, and calling the wrong wrapper would run a different native
		/// overload with the same argument layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __GetValue__SystemInt32__SystemObject handle; the wrapper cannot tell
		/// the overloads apart by arguments, since all pass the same heap and address array, so
		/// only the chosen handle decides which native method runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __GetValue__SystemInt32_SystemInt32__SystemObject handle with the usual
		/// two-slot argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject handle;
		/// any native exception is rethrown as managed before the method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __GetValue__SystemInt64__SystemObject handle; the Int64 variants use the
		/// same heap and address array as the Int32 ones, because the native method, not this
		/// wrapper, reads the values at those addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __GetValue__SystemInt64_SystemInt64__SystemObject handle; a null this
		/// fails in the first NotNull conversion before any argument is packed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject handle by
		/// direct invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __GetValue__SystemInt64Array__SystemObject handle; like every heap
		/// method it allocates its argument slots on the stack, so nothing is kept between calls.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __SetValue__SystemObject_SystemInt32__SystemVoid handle; the SetValue
		/// variants mirror the GetValue ones, and each must stay paired with the handle of the same
		/// name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid handle with
		/// heap in slot 0 and the address array in slot 1.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid
		/// handle; the native method returns void, so success shows only as the absence of an
		/// exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __SetValue__SystemObject_SystemInt32Array__SystemVoid handle through
		/// direct invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __SetValue__SystemObject_SystemInt64__SystemVoid handle; a native
		/// failure raises a managed exception at the RaiseExceptionIfNecessary call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid handle with
		/// the standard two-pointer argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid
		/// handle; the address array is passed as one native array object, not element by element.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __SetValue__SystemObject_SystemInt64Array__SystemVoid handle, which is
		/// the last of the SetValue variants.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __GetLongLength__SystemInt32__SystemInt64 handle; the wrapper returns
		/// void, so the native method's output must come back through the heap and addresses passed
		/// in.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __get_SyncRoot__SystemObject handle; even entries whose names suggest a
		/// getter take the heap and address array and return nothing here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __get_IsReadOnly__SystemBoolean handle by direct invoke with the two
		/// standard arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __get_IsFixedSize__SystemBoolean handle; the managed wrapper adds no
		/// checks of its own before the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __get_IsSynchronized__SystemBoolean handle; a null heap reaches native
		/// code as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __Clone__SystemObject handle; the wrapper returns nothing, so any output
		/// is written through the heap and address array, not returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __CopyTo__SystemArray_SystemInt32__SystemVoid handle; the Int32 and
		/// Int64 CopyTo variants differ only in the handle they invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __CopyTo__SystemArray_SystemInt64__SystemVoid handle with heap first and
		/// addresses second.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __GetEnumerator__SystemCollectionsIEnumerator handle; no enumerator
		/// object is created or returned on the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __get_LongLength__SystemInt64 handle; the name shares a stem with
		/// __GetLongLength, but the two use different handles and so run different native methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __Initialize__SystemVoid handle; it is an ordinary heap call and is not
		/// run by the constructors of this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __get_Length__SystemInt32 handle by direct invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __GetLength__SystemInt32__SystemInt32 handle; as with LongLength, the
		/// get_ and Get forms are distinct handles.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __get_Rank__SystemInt32 handle with the standard two-slot stack array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __GetUpperBound__SystemInt32__SystemInt32 handle; the upper and lower
		/// bound wrappers differ only in the handle they invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __GetLowerBound__SystemInt32__SystemInt32 handle; exceptions from native
		/// code are rethrown before return.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __Equals__SystemObject__SystemBoolean handle; this is a heap call, and
		/// it leaves the wrapper's own managed Equals unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __GetHashCode__SystemInt32 handle; the managed GetHashCode of this
		/// wrapper is unaffected.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __GetType__SystemType handle; the wrapper's own GetType and the
		/// Il2CppType property are separate from this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the __ToString__SystemString handle, the last heap method; like the others
		/// it passes heap and addresses and returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object pointer without allocating or running
		/// native constructor code; the two-argument constructor chains to it after
		/// il2cpp_object_new, and it is the way to wrap any pointer already known to be of this
		/// class.
		/// </summary>
		public ExternUnityEngineUIInputFieldArray(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Runs once, before the type is first used, and fills every cached handle; if a lookup
		/// here fails, the static fields keep their default zero values and the members that rely
		/// on them cannot reach the native object.
		/// </summary>
		static ExternUnityEngineUIInputFieldArray()
		{
			// Finds the native class by assembly file, namespace and class name; every lookup
			// below takes this pointer, so it must be stored first.
			Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIInputFieldArray");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are reached through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr);
			// Field handles are found by name; the property accessors ask the runtime for each
			// handle's offset on every read and write, so only the handle is cached here.
			ExternUnityEngineUIInputFieldArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineUIInputFieldArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineUIInputFieldArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineUIInputFieldArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, "_blacklist");
			// Method handles are found by the numeric token passed; each is stored in the static
			// field whose name matches the wrapper member that invokes it, and a mismatch would
			// make that wrapper call a different native method.
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686483);
			// This handle serves the two-argument constructor, which invokes it directly after
			// allocation.
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686484);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686485);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686486);
			// From here on, each handle belongs to a heap method with the (IUdonHeap, UInt32
			// array) signature, so a wrong token could still be invoked with matching argument
			// shapes but would run the wrong native code.
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIInputFieldArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686487);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIInputField__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686488);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIInputField_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686489);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686490);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686491);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686492);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686493);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686494);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686495);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686496);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686497);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686498);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686499);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686500);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686501);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686502);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686503);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686504);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686505);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686506);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686507);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686508);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686509);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686510);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686511);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686512);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686513);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686514);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686515);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686516);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686517);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686518);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686519);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686520);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686521);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686522);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686523);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686524);
			ExternUnityEngineUIInputFieldArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIInputFieldArray>.NativeClassPtr, 100686525);
		}

		/// <summary>
		/// Native field handles, set once in the static constructor and read by the four field
		/// properties to compute offsets; readonly keeps them fixed after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Handle for the Name getter; it is passed to il2cpp_object_get_virtual_method, so it only
		/// identifies the method and does not pin the implementation that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Handle for the native constructor, invoked directly by the two-argument constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Handle used for virtual lookup in GetExternFunctionParameterCount.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Handle used for virtual lookup in GetExternFunctionDelegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// Handles for the heap methods; each is invoked directly by the wrapper of the same name
		/// and is never passed through virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIInputFieldArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIInputField__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIInputField_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
