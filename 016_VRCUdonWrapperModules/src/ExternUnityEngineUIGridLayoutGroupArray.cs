/*
 * Exposes one native IL2CPP object of class ExternUnityEngineUIGridLayoutGroupArray to managed
 * code, forwarding to the native runtime instead of running logic of its own. The static
 * constructor resolves the class pointer, four field descriptors and the method descriptors once,
 * and every member afterwards relies on those stored pointers. Field properties read or write the
 * object's memory at the offset the runtime reports for each field. Methods pack their arguments
 * into a stack array of pointers, call il2cpp_runtime_invoke, and turn a reported native exception
 * into a managed one. Most methods share one shape: they take an IUdonHeap and a uint array and
 * return nothing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using static UnhollowerBaseLib.IL2CPP;

namespace VRC.Udon.Wrapper.Modules {
	/// <summary>
	/// Declares no instance fields of its own; its state lives in the native object's fields,
	/// reached through the four properties below, and every other member reads only the static
	/// pointers set in the static constructor.
	/// </summary>
	public class ExternUnityEngineUIGridLayoutGroupArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native field in place on every access. The getter returns null when the stored
		/// pointer is zero, and otherwise a fresh Dictionary wrapper around it, so two reads give
		/// two distinct managed objects for the same native dictionary. The setter stores the
		/// value's native pointer straight into the field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field address is the object's native pointer plus the offset the runtime
				// reports for the descriptor found in the static constructor; for example, an
				// object at 4096 with a field offset of 16 gives 4112.
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
				// Loads the pointer held in the field slot; zero means the native field is unset.
				nint num2 = *(nint*)num;
				// A zero slot is returned as null, so callers never get a wrapper around address
				// zero.
				if (num2 == 0)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.Dictionary<string, int>(num2);
			}
			// Writes the value's native pointer into the slot directly; the next get wraps that
			// same pointer again.
			set
			{
				*(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read-in-place pattern, applied to the field behind
		/// NativeFieldInfoPtr__functionDelegates; its values are UdonExternDelegate wrappers, the
		/// same type GetExternFunctionDelegate returns.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(num2);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The public constructor receives an IUdonComponentGetter and hands it to a native method.
		/// This property reads whichever pointer the native field currently holds, wrapping it or
		/// returning null for zero.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return new IUdonComponentGetter(num2);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern over the blacklist field, typed as IUdonSecurityBlacklist, which is also
		/// the type of the public constructor's second argument.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return new IUdonSecurityBlacklist(num2);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read-only. The getter is resolved against the object's actual runtime class on every
		/// call, so a native override of it is the one that runs.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// Only checks that this wrapper points at a native object; the returned pointer is
				// discarded and fetched again in the invoke below.
				Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero
				// when the call completes normally.
				nint num = default(nint);
				// The argument array is null because the getter takes no parameters.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				// A non-zero exception pointer is rethrown as a managed exception before the
				// result is touched.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Creates a new native object in three steps. il2cpp_object_new allocates it for the
		/// stored class pointer, the IntPtr constructor wraps it, and only then is the native
		/// initializer invoked with both arguments, because that call needs a live this pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineUIGridLayoutGroupArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr))
		{
			nint num = default(nint);
			// Two pointer slots on the stack, one per argument in declaration order; they only
			// need to last until il2cpp_runtime_invoke returns, which happens before this
			// constructor ends.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(componentGetter);
			ptr[1] = Il2CppObjectBaseToPtr(blacklist);
			// The call goes non-virtually through the stored descriptor, unlike Name, which looks
			// up an override first.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Asks the native object for a parameter count for the given signature string. The string
		/// is converted to a native string and passed as the single argument, and the returned
		/// boxed int is unboxed and read.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// One slot, holding the converted signature string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Uses the same virtual lookup as Name, so a native override of this method is
			// honored.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_runtime_invoke boxes value-type results, so the int is read through the
			// pointer that il2cpp_object_unbox gives back.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns null when the native method yields no delegate for the signature, and otherwise
		/// a new UdonExternDelegate wrapper. Each call makes a separate wrapper, even for the same
		/// native delegate.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero result pointer becomes null rather than a wrapper around address zero.
			nint value = result;
			if (value == 0)
			{
				return null;
			}
			return new UdonExternDelegate(value);
		}

		/// <summary>
		/// Invokes its native method with the heap and the address array and hands back nothing.
		/// The extern wrappers below repeat this exact sequence and differ only in which stored
		/// descriptor they pass.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineUIGridLayoutGroupArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Fails early here if this wrapper's native pointer is zero, before any argument is
			// marshalled.
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Slot 0 holds the heap and slot 1 the address array; the native method reads them by
			// position, so the order must match its parameter list.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			// The uint array is passed as its native array pointer, not element by element.
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			// Unlike Name and the two Get methods above, the descriptor is invoked as stored,
			// without a virtual-method lookup on the object's class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIGridLayoutGroupArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			// Checked right after the call, so a native failure surfaces as a managed exception
			// thrown from this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Sibling of __Get__ below: both send the same two pointers and differ only in the
		/// descriptor, so swapping those stored descriptors would swap their behavior with no
		/// visible change in these bodies.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEngineUIGridLayoutGroup__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIGridLayoutGroup__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Returns void like its siblings, so the caller gets no value from the native __Get__
		/// method through this call; the wrapper only reports a failure, by throwing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEngineUIGridLayoutGroup(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIGridLayoutGroup_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// First of eight __GetValue__ wrappers. This one uses the descriptor whose name ends in
		/// SystemInt32Array__SystemObject, looked up with the token that follows __Get__'s.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Single-Int32 __GetValue__ variant. It keeps the same two-slot stack layout as every
		/// sibling, even though the native names differ in how many index parts they list.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Two-Int32 variant. The managed signature is still just the heap plus the address array,
		/// so how many addresses a native method reads is settled on the native side, not checked
		/// here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Three-Int32 variant. No length check happens in this wrapper; the address array is
		/// forwarded exactly as given.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// First Int64 __GetValue__ variant, resolved from its own token and kept apart from the
		/// Int32 ones; calling the wrong wrapper reaches a different native method even with
		/// identical arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Two-Int64 variant. Apart from its descriptor, the body matches the Int32 forms above
		/// step for step.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Three-Int64 variant. The exception pointer starts at zero on each call, so a failure
		/// left by an earlier call cannot carry over into this one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Last __GetValue__ wrapper. It takes its descriptor from the field declared just before
		/// the __SetValue__ group.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// First of eight __SetValue__ wrappers, matching the __GetValue__ set one for one; each is
		/// bound to a descriptor whose name carries __SystemVoid.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Two-Int32 __SetValue__ form. Like every wrapper here it never reads the heap itself; it
		/// only passes the heap's native pointer on.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Three-Int32 __SetValue__ form. The heap pointer is taken with Il2CppObjectBaseToPtr
		/// rather than the NotNull variant used for this, so the heap does not go through the same
		/// not-null check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Int32Array __SetValue__ form. parameterAddresses is likewise passed by native pointer,
		/// with no length or null check in this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Single-Int64 __SetValue__ form, resolved from the token right after the Int32Array
		/// form's.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Two-Int64 __SetValue__ form. The stackalloc buffer only has to live until
		/// il2cpp_runtime_invoke returns, which happens before this method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Three-Int64 __SetValue__ form. RaiseExceptionIfNecessary is the only way a native
		/// failure reaches the caller, because the invoke's own return value is ignored.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Last __SetValue__ wrapper; the next one begins the group of length, property-style and
		/// object-method wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Although its name includes an Int64 result, the wrapper itself returns void, so the
		/// native method's result does not come back through this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Despite the property-style name, this is an ordinary method that takes the heap and the
		/// addresses; it is not a C# property.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// First of three boolean-named wrappers. Each has its own descriptor and the same two-slot
		/// call, and no bool crosses back into managed code here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Second of the three. It is invoked non-virtually through its stored descriptor, so it
		/// always runs the exact method that its token resolved to.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Third boolean-named wrapper. It follows the same descriptor pattern as its neighbours
		/// and carries no extra state.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to the __Clone__ descriptor. Unlike GetExternFunctionDelegate, it creates no
		/// managed wrapper, because nothing is returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// CopyTo form with Int32 in its name. It and the Int64 form below reach different native
		/// methods through tokens one apart.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Int64 CopyTo form. Whatever its name lists, this wrapper's own arguments are still just
		/// the heap and the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to the __GetEnumerator__ descriptor; this call builds no enumerator object on
		/// the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Property-style LongLength wrapper. It is separate from __GetLongLength__ above, which
		/// uses a different descriptor and token.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to the __Initialize__ descriptor. It is a plain instance call, separate from
		/// the native initializer that the public constructor invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Length wrapper with Int32 in its name, the counterpart of get_LongLength; each reaches
		/// its own native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Takes the same heap and addresses as get_Length, but its descriptor name also lists an
		/// Int32 input part, and it resolves to a different token.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to the __get_Rank__ descriptor with the usual two pointers. Exceptions are
		/// rethrown; nothing else comes back.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Upper-bound wrapper, resolved one token before the lower-bound wrapper below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Its only difference from __GetUpperBound__ is the descriptor passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to the __Equals__ descriptor. Being a differently named method, it neither
		/// overrides nor changes the managed Equals of this wrapper class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Likewise separate from the managed GetHashCode; calling it runs only the native method
		/// bound to the __GetHashCode__ descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Named __GetType__, so it does not hide the managed GetType; it runs the native method
		/// stored for its own descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Last wrapper, bound to the final token looked up in the static constructor; it leaves
		/// the managed ToString of this wrapper untouched.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(heap);
			ptr[1] = Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs once before the first use of the type and fills every static pointer the members
		/// rely on. The class has to be found and initialized first, because each field and method
		/// lookup takes its class pointer.
		/// </summary>
		static ExternUnityEngineUIGridLayoutGroupArray()
		{
			// Resolves the native class by assembly, namespace and class name, and stores it in
			// the shared per-type slot that the public constructor, Il2CppType and each lookup
			// below all read.
			Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIGridLayoutGroupArray");
			// Runs the native class's static initialization before any instance is created or any
			// method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr);
			// Field descriptors are looked up by the field's native name; the property accessors
			// then ask the runtime for each descriptor's offset on every access.
			NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, "_parameterCounts");
			NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, "_functionDelegates");
			NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, "_componentGetter");
			NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, "_blacklist");
			// Method descriptors are looked up by numeric token rather than by name, one stored
			// pointer per token; the tokens run consecutively in the same order as the members
			// declared above.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685859);
			// This descriptor backs the native initializer call made by the public constructor.
			NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685860);
			NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685861);
			NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685862);
			// From here on, each descriptor backs exactly one heap-and-address wrapper method.
			NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIGridLayoutGroupArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685863);
			NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIGridLayoutGroup__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685864);
			NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIGridLayoutGroup_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685865);
			NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685866);
			NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685867);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685868);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685869);
			NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685870);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685871);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685872);
			NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685873);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685874);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685875);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685876);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685877);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685878);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685879);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685880);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685881);
			NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685882);
			NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685883);
			NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685884);
			NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685885);
			NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685886);
			NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685887);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685888);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685889);
			NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685890);
			NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685891);
			NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685892);
			NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685893);
			NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685894);
			NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685895);
			NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685896);
			NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685897);
			NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685898);
			NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685899);
			NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685900);
			// Last lookup. A member added to the class needs its own pointer field and a matching
			// lookup here; otherwise its static readonly pointer keeps its default of zero.
			NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr, 100685901);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or initializing anything; the
		/// public constructor routes its newly allocated object through here.
		/// </summary>
		public ExternUnityEngineUIGridLayoutGroupArray(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Builds a managed Type for the class from the stored class pointer on each read; the
		/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroupArray>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Descriptor for the native _parameterCounts field, resolved by name in the static
		/// constructor and used only to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		/// <summary>
		/// Descriptor for the _functionDelegates field, used in the same way by its property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		/// <summary>
		/// Descriptor for the _componentGetter field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		/// <summary>
		/// Descriptor for the _blacklist field; like the other three, it is assigned once and never
		/// changed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Each method descriptor from here on is set once from a token in the static constructor
		/// and passed to il2cpp_runtime_invoke by the member with the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Used directly by the public constructor, without any virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// This descriptor and the next are passed through il2cpp_object_get_virtual_method before
		/// being invoked, as Name's is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// From here on, each field serves exactly one heap-and-address wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIGridLayoutGroupArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIGridLayoutGroup__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIGridLayoutGroup_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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
		/// Paired with __ToString__SystemString, the final wrapper method above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
