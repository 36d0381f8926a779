/*
 * Wraps a native Il2Cpp object of the runtime class ExternSystemInt16Array so managed code can
 * read and write its four instance fields and call its methods. The static constructor resolves
 * the native class pointer first, then looks up field handles by name and method handles by token,
 * and every other member depends on those handles being set. The field properties read and write
 * raw pointers at the instance address plus the field's offset. Method wrappers marshal their
 * arguments into a pointer array, call il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The heap-based wrappers all pass through InvokeExtern and then InvokeNative,
 * handing over an IUdonHeap and an array of unsigned addresses unchanged.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// An instance holds only a pointer to a native object, and all of its state lives in native
	/// memory. Two wrappers built from the same pointer therefore see and change the same fields,
	/// and discarding a wrapper leaves the native object in place.
	/// </summary>
	public class ExternSystemInt16Array : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read builds a new managed wrapper around the stored pointer. Two reads therefore
		/// return different managed objects over one native dictionary, so compare the underlying
		/// pointers rather than the references. A zero slot reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// FieldAddress points at the native field slot, and dereferencing it yields the
				// object pointer stored there. The wrapper type built on the next line must match
				// the native field's type, because only the bare pointer is passed on.
				IntPtr value = *FieldAddress(NativeFieldInfoPtr__parameterCounts);
				return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
			}
			// Writes the native pointer carried by the value straight into the slot. The managed
			// wrapper passed in is not kept, only the pointer it holds.
			set
			{
				*FieldAddress(NativeFieldInfoPtr__parameterCounts) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as _parameterCounts but on the slot named by
		/// NativeFieldInfoPtr__functionDelegates. Reads again return a fresh wrapper each time, and
		/// a zero slot gives null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr value = *FieldAddress(NativeFieldInfoPtr__functionDelegates);
				return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value);
			}
			set
			{
				*FieldAddress(NativeFieldInfoPtr__functionDelegates) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer in the interface wrapper type IUdonComponentGetter.
		/// The setter stores the pointer of whatever value it is given.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr value = *FieldAddress(NativeFieldInfoPtr__componentGetter);
				return value == IntPtr.Zero ? null : new IUdonComponentGetter(value);
			}
			set
			{
				*FieldAddress(NativeFieldInfoPtr__componentGetter) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same pattern for the blacklist slot. The field handle it uses must be
		/// resolved in the static constructor before any read or write, or FieldAddress gets no
		/// valid offset.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr value = *FieldAddress(NativeFieldInfoPtr__blacklist);
				return value == IntPtr.Zero ? null : new IUdonSecurityBlacklist(value);
			}
			set
			{
				*FieldAddress(NativeFieldInfoPtr__blacklist) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Allocates a bare native instance of this class with il2cpp_object_new and binds this
		/// wrapper to it through the IntPtr constructor. It then runs the native constructor body
		/// through InvokeNative, since il2cpp_object_new only allocates. Both arguments reach
		/// native code as object pointers.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternSystemInt16Array(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr))
		{
			// The method handle used here is set in the static constructor, which C# runs before
			// this instance constructor, so it is already valid. If the native constructor throws,
			// the exception surfaces here and the caller never receives the wrapper.
			InvokeNative(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtr(componentGetter), IL2CPP.Il2CppObjectBaseToPtr(blacklist));
		}

		/// <summary>
		/// Looks up the override of the method for this object's actual native class before
		/// invoking it, so a native subclass's Name wins. It passes no arguments and converts the
		/// returned native string to a managed string.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// thisPtr comes from the NotNull conversion and is the receiver of the call. The
				// virtual lookup on the next line converts the same object with the plain
				// conversion.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), thisPtr, (void**)null, ref exception);
				// This must run before result is used. When the native call throws, exception is
				// filled and result does not hold a usable string.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Marshals the signature into a native string, invokes the override resolved for this
		/// object's class, and reads the boxed int that comes back. For example, if the native
		/// method returns a boxed 3, il2cpp_object_unbox gives a pointer to its payload and the int
		/// cast reads 3.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The buffer has one slot per parameter. A stack buffer is enough because it only
			// needs to live until il2cpp_runtime_invoke returns, and that happens within this
			// method.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), thisPtr, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the int straight from the unboxed payload. There is no zero check on result,
			// so this relies on the native method always returning a boxed value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Marshals its argument the same way as GetExternFunctionParameterCount, but wraps the
		/// reference result instead of unboxing it. A zero result becomes null, so callers must
		/// handle a signature with no delegate.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), thisPtr, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new UdonExternDelegate(result);
		}

		/// <summary>
		/// Every heap-based wrapper from here down has one shape. It passes heap and
		/// parameterAddresses unchanged to InvokeExtern together with its own method handle, and
		/// returns nothing. InvokeNative discards the native return value, so any effect of these
		/// calls can only come through native side effects.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__SystemInt16Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The handle passed here alone decides which native method runs. Each wrapper's name
			// and its handle field must stay paired, because swapping two handles would run a
			// different native method with no error on the managed side.
			InvokeExtern(NativeMethodInfoPtr___ctor__SystemInt32__SystemInt16Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Takes the same arguments as its neighbours and differs only in the handle it passes. The
		/// managed side never checks how many addresses parameterAddresses holds; the native method
		/// decides what it expects.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_SystemInt16__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Set__SystemInt32_SystemInt16__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__SystemInt16(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Get__SystemInt32__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Each GetValue variant is a separate method with its own native handle, one per argument
		/// shape. The managed side does no dispatch on the signature, so callers must choose the
		/// exact wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The SetValue variants mirror the GetValue ones, again one method and one handle per
		/// argument shape, each sent through InvokeExtern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Like every extern wrapper, this one does no conversion or range checking of its own.
		/// Index and length handling belong to the native method behind the handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Clone also goes through the void path. Because InvokeNative drops the return of
		/// il2cpp_runtime_invoke, no managed object comes back from this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Takes heap and parameterAddresses even though the signature in its name has no
		/// parameters. Every wrapper shares the two-argument native signature that InvokeNative
		/// relies on.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// This and the three wrappers after it do not override the managed Equals, GetHashCode,
		/// GetType or ToString of this class. They are separate native methods, reached only
		/// through their own handles.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The last of the heap-based wrappers. Adding a new one means adding a handle field, a
		/// token lookup in the static constructor and a method that passes that handle to
		/// InvokeExtern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Computes a field's slot address as the native object's address plus the byte offset that
		/// il2cpp_field_get_offset reports for the field. For example, an object at address P with
		/// a field at offset 24 gives the slot P + 24, which the property accessors then read or
		/// write as one pointer.
		/// </summary>
		private unsafe IntPtr* FieldAddress(IntPtr fieldInfo)
		{
			// The offset comes from the runtime's layout of this class, so it stays correct only
			// while the field handle belongs to this class. The unsigned offset is narrowed to int
			// for the IntPtr addition.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			return (IntPtr*)address.ToPointer();
		}

		/// <summary>
		/// The shared path for every heap-based wrapper. It converts heap and the address array to
		/// native pointers and passes them to InvokeNative as the first and second argument.
		/// </summary>
		private unsafe void InvokeExtern(IntPtr method, IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The result is discarded. The call is kept so that this instance is checked before
			// heap and parameterAddresses are converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses));
		}

		/// <summary>
		/// Invokes the given handle directly on this object with exactly two pointer arguments.
		/// Both the allocating constructor and InvokeExtern use it. The native return value is
		/// ignored, so only methods that run for their side effects belong here.
		/// </summary>
		private unsafe void InvokeNative(IntPtr method, IntPtr firstArgument, IntPtr secondArgument)
		{
			IntPtr exception = IntPtr.Zero;
			// Two slots match the two-argument native signatures of the constructor and of every
			// extern method. A method with a different number of parameters must not be sent
			// through this helper.
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = firstArgument;
			arguments[1] = secondArgument;
			// Unlike Name and the two lookup methods, this makes no
			// il2cpp_object_get_virtual_method call, so exactly the handle passed in is what runs.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Turns an exception reported by the native call into a managed throw. Callers such as
			// the extern wrappers therefore see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the class is first used, and fills every handle the rest of the class
		/// reads. The class pointer must be stored first, because each later lookup takes it as
		/// input.
		/// </summary>
		static ExternSystemInt16Array()
		{
			Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemInt16Array");
			// Runs the native class's own static initialisation before any field or method handle
			// is fetched or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr);
			// Fields are looked up by their native names. Each string must match the native field
			// name exactly, or the property that uses the handle will not reach the intended slot.
			ExternSystemInt16Array.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, "_parameterCounts");
			ExternSystemInt16Array.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, "_functionDelegates");
			ExternSystemInt16Array.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, "_componentGetter");
			ExternSystemInt16Array.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, "_blacklist");
			// Methods are looked up by metadata token rather than by name. Each token and the
			// field that stores its handle must stay paired, because the wrappers trust the handle
			// without checking its signature.
			ExternSystemInt16Array.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664499);
			ExternSystemInt16Array.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664500);
			ExternSystemInt16Array.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664501);
			ExternSystemInt16Array.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664502);
			// From here on, each handle feeds exactly one heap-based wrapper through InvokeExtern,
			// in the same order as the wrapper methods above.
			ExternSystemInt16Array.NativeMethodInfoPtr___ctor__SystemInt32__SystemInt16Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664503);
			ExternSystemInt16Array.NativeMethodInfoPtr___Set__SystemInt32_SystemInt16__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664504);
			ExternSystemInt16Array.NativeMethodInfoPtr___Get__SystemInt32__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664505);
			ExternSystemInt16Array.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664506);
			ExternSystemInt16Array.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664507);
			ExternSystemInt16Array.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664508);
			ExternSystemInt16Array.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664509);
			ExternSystemInt16Array.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664510);
			ExternSystemInt16Array.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664511);
			ExternSystemInt16Array.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664512);
			ExternSystemInt16Array.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664513);
			ExternSystemInt16Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664514);
			ExternSystemInt16Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664515);
			ExternSystemInt16Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664516);
			ExternSystemInt16Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664517);
			ExternSystemInt16Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664518);
			ExternSystemInt16Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664519);
			ExternSystemInt16Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664520);
			ExternSystemInt16Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664521);
			ExternSystemInt16Array.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664522);
			ExternSystemInt16Array.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664523);
			ExternSystemInt16Array.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664524);
			ExternSystemInt16Array.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664525);
			ExternSystemInt16Array.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664526);
			ExternSystemInt16Array.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664527);
			ExternSystemInt16Array.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664528);
			ExternSystemInt16Array.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664529);
			ExternSystemInt16Array.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664530);
			ExternSystemInt16Array.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664531);
			ExternSystemInt16Array.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664532);
			ExternSystemInt16Array.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664533);
			ExternSystemInt16Array.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664534);
			ExternSystemInt16Array.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664535);
			ExternSystemInt16Array.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664536);
			ExternSystemInt16Array.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664537);
			ExternSystemInt16Array.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664538);
			ExternSystemInt16Array.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664539);
			ExternSystemInt16Array.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664540);
			ExternSystemInt16Array.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr, 100664541);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating anything or running a
		/// native constructor. The allocating constructor chains here right after
		/// il2cpp_object_new, so the base class records the pointer before the native constructor
		/// runs.
		/// </summary>
		public ExternSystemInt16Array(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer set in the static constructor. C# runs that
		/// constructor before this static property is first read, so the pointer is set by then.
		/// Each read creates the Type anew.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternSystemInt16Array>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This and the next three fields hold the handles for the four native fields. They are set
		/// only in the static constructor, and the matching property passes them to FieldAddress.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// This and the next three fields hold the handles for Name, the native constructor and the
		/// two lookup methods. Name and the lookups are resolved virtually before being invoked,
		/// while the constructor handle runs as is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// This field and those after it hold one handle per heap-based wrapper. Each is read only
		/// by the wrapper method whose name it shares, inside that method's call to InvokeExtern.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__SystemInt16Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_SystemInt16__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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
		/// The handle for the last wrapper. Like every handle here it is readonly, and it stays
		/// zero only if the static constructor never ran.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
