/*
 * Wraps a native Udon extern module object so managed code can call its methods and read or write
 * its fields through the IL2CPP runtime. The static constructor runs first, before any member is
 * used. It finds the native class, initialises it, and caches one field-info pointer per wrapped
 * field and one method-info pointer per wrapped method in static readonly fields. Each instance
 * method then takes the native pointer behind this wrapper, packs its arguments into a stack
 * buffer of raw pointers, and calls il2cpp_runtime_invoke with the matching cached method info. It
 * then rethrows any native exception as a managed one. The field properties skip invocation
 * entirely and read or write the object's memory at the offset the runtime reports for each field.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// An instance holds no managed state of its own; everything it reads or changes lives in the
	/// native object whose pointer the Il2CppSystem.Object base keeps, and every member below
	/// reaches that object through the static pointers cached when the type is first touched.
	/// </summary>
	public class ExternUnityEngineAudioClipArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only; each read makes a fresh native call, so the value is never cached on the
		/// managed side and reflects whatever the native implementation returns at that moment.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The result of this first call is discarded; it only makes the getter fail before
				// any native call is attempted if the wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The cached method info is resolved against the object's actual class with
				// il2cpp_object_get_virtual_method, so a native override is the one invoked; a
				// null argument array is passed because the getter takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAudioClipArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native return value is an IL2CPP string object pointer, so it must be
				// converted into a managed string here; handing back the raw IntPtr would leave
				// callers with an object they cannot read directly.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Creates a brand-new native object with il2cpp_object_new, hands its pointer to the
		/// IntPtr constructor so the wrapper is bound to it, and only then runs the native method
		/// cached as
		/// NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0
		/// with the two interface arguments. Skipping that second step would leave the native
		/// fields unset.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineAudioClipArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr))
		{
			// Both interface wrappers are reduced to their native object pointers, because the
			// runtime invoke accepts only raw pointers for reference-type arguments;
			// Il2CppObjectBaseToPtr gives a zero pointer for a null wrapper rather than throwing.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Sixteen pointer-sized slots are reserved on the stack, but only the first two are
			// written. On a 64-bit process sizeof(void*) is 8, so the offset 8L / 8 = 1 puts the
			// blacklist pointer in slot 1, right after the component getter in slot 0.
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			// Unlike the Name getter, this invoke uses the cached method info directly with no
			// virtual lookup. Any value it returns is ignored; the exception pointer is filled
			// only when the native side throws.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Converts a non-zero native exception pointer into a thrown managed exception. The
			// call has to come right after the invoke, or a native failure would pass silently and
			// leave the new object half set up.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes a signature string and returns the count the native side reports for it. The call
		/// is dispatched virtually on the object's real class, so whatever the native
		/// implementation does for an unknown or null signature surfaces either as its return value
		/// or as a rethrown exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument needs one slot, but eight are reserved. The managed string is copied
			// into a new IL2CPP string, and that string's pointer goes into slot 0.
			void** ptr = stackalloc void*[1 * 8];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr exception = IntPtr.Zero;
			// Resolved virtually in the same way as the Name getter, so the native override for
			// this object's class decides the answer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAudioClipArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back as a boxed Int32 object. il2cpp_object_unbox yields a
			// pointer to the raw 4-byte payload, which is read as an int; for example, a boxed 3
			// becomes the managed value 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Looks up a callable delegate for a signature string through the same virtual dispatch
		/// and single-slot argument packing as GetExternFunctionParameterCount.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1 * 8];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAudioClipArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native pointer maps to null so callers can test for a missing delegate. Any
			// other pointer is wrapped in a new UdonExternDelegate each time, so two calls with
			// the same signature give distinct managed wrappers even if the native delegate is the
			// same.
			return (result == IntPtr.Zero) ? null : new UdonExternDelegate(result);
		}

		/// <summary>
		/// This is the first of the heap-and-address methods that make up the rest of the class.
		/// Each takes an IUdonHeap and an array of uint addresses and forwards both unchanged to
		/// its own cached native method. It returns nothing to the managed caller; any output is
		/// left to the native method, with nothing copied back here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineAudioClipArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Fails early when this wrapper has no native object, before the heap and address
			// array are converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The same two-slot layout as the constructor: the heap pointer goes in slot 0 and the
			// address array pointer in slot 1 (offset 8 bytes, which is one slot on a 64-bit
			// process). The unused slots are never read by a two-parameter method.
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			// Invoked directly through the cached method info with no virtual lookup, so this
			// always runs the method resolved once in the static constructor, whatever class the
			// object really has.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAudioClipArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the heap and address array to the native method cached for
		/// __Set__SystemInt32_UnityEngineAudioClip__SystemVoid. The packing is the same as in every
		/// sibling; only the cached pointer differs, so pairing the wrong static field here would
		/// silently call a different native method with the same argument shape.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEngineAudioClip__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAudioClip__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for __Get__SystemInt32__UnityEngineAudioClip. The
		/// wrapper returns nothing, so any result the native method produces does not reach the
		/// managed caller through this method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEngineAudioClip(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAudioClip_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for the Int32-array form of __GetValue. The address
		/// array is passed as a single native array object, so its length and contents are whatever
		/// the caller built; nothing here checks them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for the single-Int32 form of __GetValue; it differs
		/// from the neighbouring GetValue wrappers only in which static method-info field it reads.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for the two-Int32 form of __GetValue, using the
		/// same heap-slot-0, addresses-slot-1 packing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for the three-Int32 form of __GetValue. The managed
		/// signature stays at two parameters whatever the native method expects, because every
		/// operand travels inside the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for the single-Int64 form of __GetValue. It is kept
		/// apart from the Int32 form by its own cached pointer, not by any difference in the
		/// managed arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for the two-Int64 form of __GetValue. As in every
		/// sibling, a native exception is rethrown before the method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for the three-Int64 form of __GetValue; the stack
		/// buffer and exception slot are local to this call, so concurrent calls do not share them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for the Int64-array form of __GetValue.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for the single-Int32 form of __SetValue. Any change
		/// it makes happens on the native side; this wrapper keeps no copy to update.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for the two-Int32 form of __SetValue, with the same
		/// two-pointer packing and exception check as the rest.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for the three-Int32 form of __SetValue.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for the Int32-array form of __SetValue.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for the single-Int64 form of __SetValue.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for the two-Int64 form of __SetValue.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for the three-Int64 form of __SetValue.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for the Int64-array form of __SetValue; it is the
		/// last of the SetValue group, which maps one-to-one onto the GetValue group above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for __GetLongLength__SystemInt32__SystemInt64. Like
		/// every wrapper in this group it has a void managed return, whatever type the name
		/// mentions.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for __get_SyncRoot__SystemObject.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for __get_IsReadOnly__SystemBoolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for __get_IsFixedSize__SystemBoolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for __get_IsSynchronized__SystemBoolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for __Clone__SystemObject; any object it creates
		/// stays on the native side, because nothing is handed back here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for the Int32-index form of __CopyTo.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for the Int64-index form of __CopyTo; it differs
		/// from the Int32 form only in the static pointer it reads.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for __GetEnumerator__SystemCollectionsIEnumerator.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for __get_LongLength__SystemInt64.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for __Initialize__SystemVoid. Although it takes the
		/// heap and address array, it shares the exact calling pattern of its siblings.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for __get_Length__SystemInt32.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for __GetLength__SystemInt32__SystemInt32.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for __get_Rank__SystemInt32.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for __GetUpperBound__SystemInt32__SystemInt32.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for __GetLowerBound__SystemInt32__SystemInt32.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for __Equals__SystemObject__SystemBoolean. This
		/// does not override the managed Equals; it is an ordinary method that only calls into
		/// native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for __GetHashCode__SystemInt32; like the Equals
		/// wrapper, it leaves the managed GetHashCode untouched.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for __GetType__SystemType.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method cached for __ToString__SystemString. It is the last
		/// heap-and-address wrapper, and its method info is the last one resolved in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2 * 8];
			*(long*)ptr = (long)intPtr;
			*(long*)(ptr + 8L / (long)sizeof(void*)) = (long)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the first use of any member, and fills every static pointer the rest
		/// of the class reads. If a lookup here yields zero, later calls that use that pointer hand
		/// a zero method or field info to the runtime.
		/// </summary>
		static ExternUnityEngineAudioClipArray()
		{
			// The native class is found by assembly file, namespace and class name. The pointer is
			// stored in the shared per-type slot that the allocating constructor and the
			// Il2CppType property also read.
			Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAudioClipArray");
			// The native class is initialised before any field or method info is requested, so its
			// static setup has run by the time the first instance call goes through.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr);
			// Field infos are looked up by their native field names; the property accessors below
			// later turn each one into a byte offset within the object.
			ExternUnityEngineAudioClipArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineAudioClipArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineAudioClipArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineAudioClipArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, "_blacklist");
			// Method infos are looked up by numeric token on the same class pointer. Each result
			// goes into the one static field whose name matches the wrapper that uses it, so the
			// order of these assignments does not matter but the pairing of token and field does.
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668814);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668815);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668816);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668817);
			// From here to the end of the constructor, the heap-and-address wrappers get their
			// method infos, one per wrapper, in the same order as the wrapper methods appear
			// above.
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAudioClipArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668818);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAudioClip__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668819);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAudioClip_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668820);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668821);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668822);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668823);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668824);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668825);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668826);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668827);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668828);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668829);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668830);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668831);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668832);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668833);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668834);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668835);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668836);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668837);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668838);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668839);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668840);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668841);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668842);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668843);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668844);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668845);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668846);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668847);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668848);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668849);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668850);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668851);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668852);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668853);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668854);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668855);
			ExternUnityEngineAudioClipArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr, 100668856);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native initialisation.
		/// The allocating constructor chains here after il2cpp_object_new; the runtime interop
		/// layer can also use it to wrap pointers it already holds.
		/// </summary>
		public ExternUnityEngineAudioClipArray(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Kept for callers of the older accessor; the attribute points them to
		/// Il2CppType.Of&lt;T&gt;() for the same information.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into its IL2CPP type handle and then into
				// an Il2CppSystem.Type; each read builds that result again.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAudioClipArray>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes the native _parameterCounts dictionary, which maps strings to ints. Reads and
		/// writes go straight to the object's memory, with no runtime invoke.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// the cached field info; for example, an object at 0x1000 with a field offset of
				// 0x10 gives a read at 0x1010.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioClipArray.NativeFieldInfoPtr__parameterCounts);
				IntPtr value = *(IntPtr*)((void*)intPtr);
				// A zero reference maps to null. Any other value is wrapped in a new managed
				// dictionary proxy, so two reads give different wrapper instances around the same
				// native dictionary.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
			}
			// Stores the native pointer of the given dictionary into the field slot; a null value
			// stores a zero pointer, which clears the native reference.
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioClipArray.NativeFieldInfoPtr__parameterCounts))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the native _functionDelegates dictionary, which maps strings to
		/// UdonExternDelegate. It uses the same offset arithmetic and null mapping as
		/// _parameterCounts, so every read wraps the native dictionary again.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioClipArray.NativeFieldInfoPtr__functionDelegates);
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value);
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioClipArray.NativeFieldInfoPtr__functionDelegates))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the native _componentGetter reference. Each non-null read wraps the stored
		/// pointer in a new IUdonComponentGetter, and a zero pointer reads as null.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioClipArray.NativeFieldInfoPtr__componentGetter);
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : new IUdonComponentGetter(value);
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioClipArray.NativeFieldInfoPtr__componentGetter))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the native _blacklist reference through an IUdonSecurityBlacklist wrapper.
		/// Setting it replaces only the stored pointer, and it does so without going through any
		/// native method.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioClipArray.NativeFieldInfoPtr__blacklist);
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(value);
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioClipArray.NativeFieldInfoPtr__blacklist))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds the native field info pointers set by the static constructor. The accessors only
		/// ask the runtime for the offset; they never use the pointers any other way.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Holds the native method info pointers, one per wrapped method. The Name getter,
		/// GetExternFunctionParameterCount and GetExternFunctionDelegate resolve theirs virtually,
		/// while the constructor and every heap-and-address wrapper invoke theirs directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// The pointers from here on serve the heap-and-address wrappers. Each one is read by
		/// exactly one method above and written only once, in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAudioClipArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAudioClip__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAudioClip_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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
		/// These pointers serve the wrappers whose names describe length, synchronisation, copying
		/// and enumeration; like the ones above, each is readonly and shared by every instance of
		/// the class.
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

		/// <summary>
		/// The last three pointers serve the Equals, GetHashCode, GetType and ToString wrappers,
		/// which stand apart from the managed object members of the same names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
