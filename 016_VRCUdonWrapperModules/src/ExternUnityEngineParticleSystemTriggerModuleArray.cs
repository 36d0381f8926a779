/*
 * Wraps a native IL2CPP object of the class
 * VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemTriggerModuleArray so that managed code
 * can read its fields and call its methods. The static constructor resolves the native class, four
 * field descriptors and one method descriptor for each of the 43 wrapped methods, and every member
 * later relies on these cached pointers. Field properties read and write object references at the
 * native field offset. Each method packs its arguments into a stack array, goes through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Of the methods, 39
 * take a heap and a uint address array and return nothing, so their effects stay on the native
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Managed proxy for one native object. Apart from the native pointer held by the base class,
	/// the instance keeps no state of its own, so two wrappers built over the same pointer read and
	/// write the same native fields.
	/// </summary>
	public unsafe class ExternUnityEngineParticleSystemTriggerModuleArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a System.Type for the native class by turning the cached class pointer into a
		/// type handle and then into a type object. It depends on the static constructor having
		/// stored NativeClassPtr first.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native Name through virtual dispatch. The override on the object's actual
		/// native class is the one that runs, not just the base method found by token.
		/// </summary>
		public string Name
		{
			[CallerCount(0)]
			get
			{
				// The runtime writes a native exception pointer here if the call throws. It must
				// start at zero so that the check after the call can tell success from failure.
				IntPtr exc = IntPtr.Zero;
				// No argument array is passed because the getter takes no parameters. base.Pointer
				// is the instance the resolved method runs on.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), base.Pointer, (void**)null, ref exc);
				// Has to run before result is touched, because after a native throw the returned
				// pointer carries no usable value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Exposes the native _parameterCounts field as a wrapper dictionary. The getter builds a
		/// new wrapper on every read, so two reads give two distinct managed objects over whatever
		/// native dictionary the field holds at that moment.
		/// </summary>
		public unsafe Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the cached field descriptor. For example, an object at 0x1000 with a
				// field offset of 16 gives a slot at 0x1010, and the pointer stored there is what
				// gets read.
				IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTriggerModuleArray.NativeFieldInfoPtr__parameterCounts));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				// A zero reference means the native field is unset. The getter reports that as
				// null rather than wrapping a null pointer.
				return (!(intPtr == IntPtr.Zero)) ? new Dictionary<string, int>(intPtr) : null;
			}
			set
			{
				// Uses the same offset arithmetic as the getter, so the pointer of value lands in
				// the exact slot a later get reads and wraps.
				IntPtr dest = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTriggerModuleArray.NativeFieldInfoPtr__parameterCounts));
				*(IntPtr*)(void*)dest = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as _parameterCounts, applied to the native field typed as a
		/// dictionary from string to UdonExternDelegate.
		/// </summary>
		public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTriggerModuleArray.NativeFieldInfoPtr__functionDelegates));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				// Null for a zero field; otherwise a fresh Dictionary wrapper around the stored
				// pointer, built on each call.
				return (!(intPtr == IntPtr.Zero)) ? new Dictionary<string, UdonExternDelegate>(intPtr) : null;
			}
			set
			{
				// Overwrites the field slot with the native pointer of the given dictionary
				// wrapper. A later read returns a new wrapper around that same pointer.
				IntPtr dest = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTriggerModuleArray.NativeFieldInfoPtr__functionDelegates));
				*(IntPtr*)(void*)dest = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the native _componentGetter field, typed as the IUdonComponentGetter interface
		/// wrapper. The public constructor passes a value of this type as the first argument to its
		/// native method.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTriggerModuleArray.NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				// The wrapper is constructed from the raw field pointer, so it refers to the
				// native object in place.
				return (!(intPtr == IntPtr.Zero)) ? new IUdonComponentGetter(intPtr) : null;
			}
			set
			{
				// Stores the native pointer behind value in the slot computed from the cached
				// _componentGetter descriptor.
				IntPtr dest = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTriggerModuleArray.NativeFieldInfoPtr__componentGetter));
				*(IntPtr*)(void*)dest = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the native _blacklist field of type IUdonSecurityBlacklist, read and written at
		/// its runtime offset in the same way as the other three fields.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTriggerModuleArray.NativeFieldInfoPtr__blacklist));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				// Returns null when the slot holds zero, which is how an unset native reference
				// appears to managed code.
				return (!(intPtr == IntPtr.Zero)) ? new IUdonSecurityBlacklist(intPtr) : null;
			}
			set
			{
				// The setter writes only the pointer. No managed reference to value is kept by
				// this wrapper.
				IntPtr dest = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTriggerModuleArray.NativeFieldInfoPtr__blacklist));
				*(IntPtr*)(void*)dest = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Creates a new native instance. The chained this(IntPtr) call allocates an object of the
		/// cached class with il2cpp_object_new and binds this wrapper to it. Only after that does
		/// the body run the native method resolved from token 100679271 on the new object with the
		/// two arguments. That call is the only place in this constructor where componentGetter and
		/// blacklist reach the native side.
		/// </summary>
		[CallerCount(0)]
		public ExternUnityEngineParticleSystemTriggerModuleArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr))
		{
			// Arguments are turned into native object pointers, because il2cpp_runtime_invoke
			// takes an array of raw pointers for reference-type parameters.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Two-slot argument array on the stack. Slot order must match the native parameter
			// order: component getter first, blacklist second. The array lives only for the
			// duration of this call.
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			// Invoked straight through the cached method pointer with no virtual lookup, on the
			// object that was just allocated.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, base.Pointer, (void**)parameters, ref exc);
			// If the native method threw, this raises a managed exception. The native object has
			// already been allocated by then.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native GetExternFunctionParameterCount through virtual dispatch with one
		/// string argument and returns its int result.
		/// </summary>
		[CallerCount(0)]
		public int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			// The managed string becomes a native string object so that it can travel as a pointer
			// in the argument array.
			IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = ptr;
			IntPtr exc = IntPtr.Zero;
			// Virtual lookup uses this object's own native class, the same way the Name getter
			// does, rather than calling the token-resolved descriptor directly.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands value-type results back boxed, so the int is read from
			// the unboxed data pointer. A boxed native 3 comes back here as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native GetExternFunctionDelegate through virtual dispatch with one string and
		/// wraps the returned delegate object.
		/// </summary>
		[CallerCount(0)]
		public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			// The signature string is marshalled to a native string before it is placed in the
			// single argument slot.
			IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = ptr;
			IntPtr exc = IntPtr.Zero;
			// Like GetExternFunctionParameterCount, this resolves the override on the instance's
			// native class at call time.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = result;
			// A zero result comes back as null, so callers must check it before invoking the
			// delegate. Any other pointer is wrapped as an UdonExternDelegate.
			return (result != IntPtr.Zero) ? new UdonExternDelegate(intPtr2) : null;
		}

		/// <summary>
		/// First of 39 methods with the same shape. Each converts the heap and the
		/// parameterAddresses array to native pointers, stores them in a two-slot stack array in
		/// that order, and passes them to one cached native method without virtual lookup. None of
		/// them returns a value. This one invokes the descriptor from token 100679274.
		/// </summary>
		[CallerCount(0)]
		public void __ctor__SystemInt32__UnityEngineParticleSystemTriggerModuleArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The heap goes in slot 0 and the address array in slot 1. Swapping them would give
			// the native method arguments of the wrong types.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			// The exact method resolved by token is called. There is no per-object lookup here,
			// unlike the Name getter and the two GetExtern methods.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemTriggerModuleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the descriptor from token 100679275. The uint address array is passed whole as
		/// one pointer; this wrapper never reads its length or its contents, so their meaning is
		/// left entirely to the native method.
		/// </summary>
		[CallerCount(0)]
		public void __Get__SystemInt32__UnityEngineParticleSystemTriggerModule(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Il2CppObjectBaseToPtr yields the native pointer behind each wrapper, and that
			// pointer is what goes into the argument slots.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			// The exception slot is reset to zero for this call alone, because the runtime only
			// writes it when something is thrown.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemTriggerModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to the descriptor from token 100679276. Since the wrapper returns void, this call
		/// hands nothing back to the caller; any outcome shows up only in native state.
		/// </summary>
		[CallerCount(0)]
		public void __Set__SystemInt32_UnityEngineParticleSystemTriggerModule__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The stack-allocated argument array goes away when the method returns, which is
			// harmless because the native call has finished by then.
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemTriggerModule__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679277. The four __GetValue wrappers with Int32 in their names differ
		/// only in which cached method pointer they hand to il2cpp_runtime_invoke; the managed
		/// argument handling is identical.
		/// </summary>
		[CallerCount(0)]
		public void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679278. It shares the exact argument layout of its __GetValue
		/// siblings, with the heap in slot 0 and the address array in slot 1.
		/// </summary>
		[CallerCount(0)]
		public void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679279. However many index values the name suggests, the wrapper
		/// always passes exactly two pointers; any unpacking happens natively.
		/// </summary>
		[CallerCount(0)]
		public void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679280, the last of the Int32 __GetValue group.
		/// </summary>
		[CallerCount(0)]
		public void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			// A native failure becomes a managed exception here. Without this check the failure
			// would pass unnoticed, because the method has no return value to inspect.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679281. The Int64 __GetValue wrappers mirror the Int32 group one for
		/// one, each tied to its own descriptor.
		/// </summary>
		[CallerCount(0)]
		public void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679282. Apart from that descriptor, its body matches the single-index
		/// Int64 wrapper above.
		/// </summary>
		[CallerCount(0)]
		public void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679283, the three-name Int64 counterpart of the wrapper bound to token
		/// 100679280.
		/// </summary>
		[CallerCount(0)]
		public void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679284. It closes the __GetValue group, which uses eight consecutive
		/// tokens starting at 100679277.
		/// </summary>
		[CallerCount(0)]
		public void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679285, the first of eight __SetValue wrappers. They share one body
		/// and differ only in descriptor, so a change to argument packing in one has to be made in
		/// all of them.
		/// </summary>
		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679286. The arguments are the same heap and address array; only the
		/// native target differs from the wrapper above.
		/// </summary>
		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679287, the three-name Int32 __SetValue variant.
		/// </summary>
		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679288, the Int32Array __SetValue variant. It still receives just the
		/// two pointers, not a managed int array.
		/// </summary>
		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679289, the first Int64 __SetValue wrapper, paired with the Int64
		/// __GetValue wrapper on token 100679281.
		/// </summary>
		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679290. The body is identical to its neighbours; only the cached
		/// pointer changes.
		/// </summary>
		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679291, the three-name Int64 __SetValue variant.
		/// </summary>
		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679292. It closes the __SetValue group of eight consecutive tokens
		/// from 100679285.
		/// </summary>
		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679293. Even though the name ends in SystemInt64, this wrapper returns
		/// void; no 64-bit value is handed back through this call.
		/// </summary>
		[CallerCount(0)]
		public void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679294. Whatever the native method produces stays on the native side,
		/// because this call returns nothing.
		/// </summary>
		[CallerCount(0)]
		public void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679295. No bool comes back through the managed call despite the name
		/// ending in SystemBoolean.
		/// </summary>
		[CallerCount(0)]
		public void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679296, the next in the run of wrappers whose names end in
		/// SystemBoolean. All of them forward the same two pointers.
		/// </summary>
		[CallerCount(0)]
		public void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679297, the last of the SystemBoolean-named wrappers.
		/// </summary>
		[CallerCount(0)]
		public void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679298. No new managed wrapper is created here; any object the native
		/// method makes stays native.
		/// </summary>
		[CallerCount(0)]
		public void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679299. The Int32 and Int64 __CopyTo wrappers differ only in
		/// descriptor.
		/// </summary>
		[CallerCount(0)]
		public void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679300, the Int64 counterpart of the __CopyTo wrapper above.
		/// </summary>
		[CallerCount(0)]
		public void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679301. No enumerator is returned to managed code by this wrapper.
		/// </summary>
		[CallerCount(0)]
		public void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679302. It takes no index, yet it receives the full address array just
		/// like every other wrapper in the group.
		/// </summary>
		[CallerCount(0)]
		public void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679303. Calling this wrapper does not run the public constructor or
		/// touch the four field properties from managed code; it only forwards to the native
		/// method.
		/// </summary>
		[CallerCount(0)]
		public void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679304. It shares the void, two-pointer shape despite the SystemInt32
		/// suffix.
		/// </summary>
		[CallerCount(0)]
		public void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679305, the SystemInt32-to-SystemInt32 form, with the same packing as
		/// the rest.
		/// </summary>
		[CallerCount(0)]
		public void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679306.
		/// </summary>
		[CallerCount(0)]
		public void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679307. The __GetUpperBound and __GetLowerBound wrappers are identical
		/// apart from their descriptors.
		/// </summary>
		[CallerCount(0)]
		public void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679308, the lower-bound twin of the wrapper above.
		/// </summary>
		[CallerCount(0)]
		public void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679309. Despite the name, this wrapper does not override or call
		/// managed Equals on this object; it only forwards to the native method.
		/// </summary>
		[CallerCount(0)]
		public void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679310. It has no effect on the managed GetHashCode of this wrapper
		/// object.
		/// </summary>
		[CallerCount(0)]
		public void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679311, with the same forwarding body. The managed GetType of this
		/// wrapper is unaffected.
		/// </summary>
		[CallerCount(0)]
		public void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100679312, the last descriptor in the static constructor's list.
		/// </summary>
		[CallerCount(0)]
		public void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = ptr;
			parameters[1] = ptr2;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. It finds
		/// the native class by assembly, namespace and name, has the runtime initialize that class,
		/// and then fills every cached descriptor. All properties and methods depend on these
		/// values.
		/// </summary>
		static ExternUnityEngineParticleSystemTriggerModuleArray()
		{
			// The class pointer has to be stored first, because every later lookup in this
			// constructor takes it as input.
			Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemTriggerModuleArray");
			// Has the runtime initialize the native class before any of its fields are read or its
			// methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr);
			// Field descriptors are found by their native names. The property getters and setters
			// later ask the runtime for each descriptor's offset.
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, "_blacklist");
			// Methods are found by metadata token rather than by name. The tokens run in one
			// unbroken sequence from 100679270 to 100679312, one per cached method pointer, in the
			// same order as the wrapper methods appear in the class.
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679270);
			// The descriptor from this token is the one the public constructor invokes on a
			// freshly allocated object.
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679271);
			// The descriptors for the Name getter and the two GetExtern methods serve as the
			// starting point for virtual lookup at call time, rather than being invoked as they
			// are.
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679272);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679273);
			// From here on, each token belongs to one of the 39 heap-and-address wrappers, which
			// invoke the resolved method exactly as found.
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemTriggerModuleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679274);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemTriggerModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679275);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemTriggerModule__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679276);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679277);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679278);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679279);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679280);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679281);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679282);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679283);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679284);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679285);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679286);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679287);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679288);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679289);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679290);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679291);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679292);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679293);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679294);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679295);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679296);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679297);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679298);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679299);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679300);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679301);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679302);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679303);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679304);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679305);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679306);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679307);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679308);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679309);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679310);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679311);
			ExternUnityEngineParticleSystemTriggerModuleArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTriggerModuleArray>.NativeClassPtr, 100679312);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native method. The
		/// public constructor chains here after allocation, and code holding a raw pointer can use
		/// it directly. Field reads through such a wrapper see whatever state the native object
		/// already has.
		/// </summary>
		public ExternUnityEngineParticleSystemTriggerModuleArray(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Field descriptors, filled once by the static constructor and used only to ask the
		/// runtime for field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method descriptors, one for each wrapped member, set once in the static constructor from
		/// its token list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Descriptor used only by the public constructor, immediately after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// The 39 descriptors from here down are each used by exactly one heap-and-address wrapper,
		/// and they appear in the same order as those wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemTriggerModuleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemTriggerModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemTriggerModule__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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
