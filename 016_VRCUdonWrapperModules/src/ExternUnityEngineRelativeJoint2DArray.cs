/*
 * Wraps a native IL2CPP object so managed code can call its methods and reach its fields. Each
 * method packs its arguments into a stack block of native pointers, invokes one native method
 * through il2cpp_runtime_invoke, and turns any native exception into a managed throw. The static
 * constructor has to run before anything else, because it resolves the class pointer, four field
 * handles and 43 method handles that every other member reads. Name and the two GetExtern lookups
 * return values, while 39 heap-style members take an IUdonHeap and a uint address array and return
 * nothing. The four underscore properties read and write native fields directly by offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// The managed object holds only the native pointer inherited from Il2CppSystem.Object; all
	/// state lives in the native object. Two wrappers built on the same pointer therefore see the
	/// same fields and the same native behaviour.
	/// </summary>
	public class ExternUnityEngineRelativeJoint2DArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the getter's override on the object's runtime class with
		/// il2cpp_object_get_virtual_method before invoking it, so a native subclass that overrides
		/// the getter is the one that answers. The native string it returns is turned into a
		/// managed string.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// Called for its not-null check on this wrapper; its result is discarded, and
				// base.Pointer is used for the virtual lookup below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke writes a native exception object here when the native code
				// throws. Starting at zero is what lets RaiseExceptionIfNecessary tell a clean
				// return from a failed one.
				IntPtr exception = IntPtr.Zero;
				// The argument array is null because the getter takes no parameters.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), this.Pointer, null, ref exception);
				// Must run before the string conversion, so the returned pointer is only used once
				// the call is known to have returned without an exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Allocates a native object of this class with il2cpp_object_new, wraps it through the
		/// IntPtr constructor, then runs the native constructor on it. The allocation alone runs no
		/// native constructor code, so the invoke below is the step that sets the object up from
		/// the two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineRelativeJoint2DArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Two slots, one per native constructor parameter in declaration order. Both
			// parameters are reference types, so each slot holds an object pointer. On a 64-bit
			// process the block is 16 bytes; it lives only until this constructor returns, which
			// is enough because the invoke is synchronous.
			IntPtr* ptr = stackalloc IntPtr[2];
			// Arguments go through Il2CppObjectBaseToPtr rather than the NotNull variant used on
			// this, so a null componentGetter or blacklist is passed on as a zero pointer instead
			// of being rejected here.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The constructor's method info is invoked directly with no virtual lookup, because a
			// constructor is bound to this exact class.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, this.Pointer, (void**)ptr, ref exception);
			// If the native constructor throws, the caller never receives the wrapper, although
			// the native allocation above has already taken place.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up an integer for a signature string by invoking the virtual native method with
		/// one string argument. The native side hands the int back boxed as an object, so it has to
		/// be unboxed before it can be returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed signature string is converted to a native string before the call, since
			// the native method cannot take a managed string pointer.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Like Name, this resolves the override on the runtime class first, so the answer
			// comes from the most derived native implementation.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the value stored inside the box, which is
			// read as a 4-byte int: a box holding 3 returns 3. The read relies on the native
			// method having returned a non-null box.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Fetches a native delegate for a signature string through the same virtual-lookup pattern
		/// as GetExternFunctionParameterCount, then wraps the returned pointer in a managed
		/// UdonExternDelegate.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			UdonExternDelegate result;
			// A zero pointer from the native side maps to null, so callers must test the result
			// before invoking it. Any other pointer gets a fresh wrapper on every call, so two
			// calls for the same signature give distinct managed objects.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UdonExternDelegate(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Forwards a heap and an address array to the native method resolved from token 100681413.
		/// That method info is invoked directly on this.Pointer with no virtual lookup. The native
		/// method returns void and the invoke result is dropped, so any output can only travel
		/// through heap or parameterAddresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineRelativeJoint2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Each heap-style member starts with this check, so a wrapper without a native object
			// stops before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Slot 0 must be the heap and slot 1 the address array, to match the native parameter
			// order. Swapping them would hand the native code objects of the wrong types.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// Il2CppStructArray<uint> is itself an Il2Cpp object wrapper, so its native array
			// pointer is what goes into the slot.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineRelativeJoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			// Throwing here is the only error signal these void members give, so a caller that has
			// to survive native failures must catch around the call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern, bound to token 100681414. It takes the same heap-and-addresses
		/// signature as __Get__ below and differs from it only in the method pointer it names.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEngineRelativeJoint2D__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The method pointer read here is static and readonly, set once in the static
			// constructor, so every instance of this wrapper reaches the same native method.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineRelativeJoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681415. The managed side does no index or type checking; whatever the
		/// address array holds is the native method's concern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEngineRelativeJoint2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Unlike GetExternFunctionParameterCount, nothing is unboxed or converted after this
			// call, because the native method's return type is void.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineRelativeJoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of eight __GetValue__ members, bound to tokens 100681416 through 100681423 in
		/// declaration order. They differ only in the method pointer field they pass to
		/// il2cpp_runtime_invoke, so their argument layout must stay identical.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681417. The only thing that pairs a wrapper with its native method is
		/// the field named in the invoke call, so a copied body must have that reference changed,
		/// or it silently calls a different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681418. How many addresses the native side reads from
		/// parameterAddresses is not checked here; whatever array is passed is forwarded as it is.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681419. As in every heap-style member, a null heap or address array is
		/// not rejected in managed code; it reaches the native method as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681420, the first of the Int64 __GetValue__ variants. The managed body
		/// matches the Int32 ones exactly, so which variant runs depends only on the pointer field
		/// chosen.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681421. The stackalloc here, as in every sibling, has two slots; a
		/// native method with a third parameter would need a larger block and a written third slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681422. The exception pointer is a fresh local on each call, so
		/// concurrent calls on different threads do not share error state in this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681423, the last __GetValue__ variant. Its field sits right after the
		/// Int64 triple in both the declarations and the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of eight __SetValue__ members, bound to tokens 100681424 through 100681431. Their
		/// suffix order mirrors the __GetValue__ group, so each setter sits eight tokens after the
		/// getter with the same suffix.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681425. Because the call returns void, the caller learns of success
		/// only by the absence of a thrown exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681426. The heap is passed as an interface wrapper, and its native
		/// pointer, not the managed wrapper, is what the native method receives.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681427, the Int32 array variant; the array goes to the native side
		/// only through the addresses, since this wrapper has no parameter for it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681428, first of the Int64 __SetValue__ variants, sharing the body of
		/// the Int32 ones.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681429. Like all heap-style members it needs no managed state beyond
		/// the native pointer, so it can be called on any wrapper built over a valid native object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681430. The invoke result is dropped outright, which is safe only
		/// because the native method returns void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681431, the last __SetValue__ variant; the group ends where the
		/// scalar-result members begin.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681432. Its result leaves only through the heap, since the managed
		/// method returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681433. It has the same two-argument shape as the others even where
		/// the name carries no input segment, so the address array may hold only output slots.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681434; the first of three heap-style members with a SystemBoolean
		/// suffix, all sharing this layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681435. It shares the two-slot layout and direct method-info invoke of
		/// its neighbours.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681436, last of the SystemBoolean-suffixed trio before __Clone__.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681437. Whatever object the native side produces stays on the native
		/// side; this wrapper never wraps or returns it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681438. It pairs with the SystemInt64 overload below; the two differ
		/// only in which pointer field they invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681439, the SystemInt64 counterpart of the member above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681440. No managed enumerator is built here; the call only forwards
		/// heap and addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681441. Distinct from __GetLongLength__ above, which is bound to its
		/// own token 100681432 and carries an extra SystemInt32 segment.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681442. It is an ordinary heap-style call and is not run by the
		/// managed constructor, which only invokes the native constructor method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681443, the Int32 counterpart of __get_LongLength__.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681444. It keeps the same two-slot argument block as every sibling.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681445. It has the same empty input segment as __get_Length__, so only
		/// the pointer field tells the two apart.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681446. It pairs with __GetLowerBound__ below, one token higher.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681447, the lower-bound partner of the member above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681448. This is a plain method with the heap signature, not an
		/// override of managed Equals, so comparing wrappers with Equals never reaches it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681449. Likewise unrelated to the managed GetHashCode of this wrapper
		/// object, which this member neither overrides nor calls.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681450. Calling GetType on the wrapper returns the managed wrapper
		/// type and does not go through this member.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100681451, the last method handle. Managed ToString on the wrapper is not
		/// redirected here; only an explicit call with a heap and address array reaches it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the type is first used. Every lookup takes NativeClassPtr, so the class
		/// pointer is stored and initialised before any field or method handle is fetched.
		/// </summary>
		static ExternUnityEngineRelativeJoint2DArray()
		{
			// Finds the native class by assembly file, namespace and class name. These strings
			// must match the native metadata exactly, so renaming the managed class alone does not
			// change which native class is found.
			Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineRelativeJoint2DArray");
			// Runs the native class's own static initialiser before any of its fields or methods
			// are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr);
			// Field handles are looked up by name. The property accessors below turn each handle
			// into a byte offset every time they are used.
			ExternUnityEngineRelativeJoint2DArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineRelativeJoint2DArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineRelativeJoint2DArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineRelativeJoint2DArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, "_blacklist");
			// Method handles are looked up by token. The tokens run from 100681409 to 100681451,
			// one per method pointer field and in the order those fields are declared, so adding a
			// member means keeping token and field in step.
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681409);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681410);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681411);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681412);
			// From here on every handle backs one of the heap-style members; the four above back
			// Name, the allocating constructor and the two GetExtern lookups.
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineRelativeJoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681413);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineRelativeJoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681414);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineRelativeJoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681415);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681416);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681417);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681418);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681419);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681420);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681421);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681422);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681423);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681424);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681425);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681426);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681427);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681428);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681429);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681430);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681431);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681432);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681433);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681434);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681435);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681436);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681437);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681438);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681439);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681440);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681441);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681442);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681443);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681444);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681445);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681446);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681447);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681448);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681449);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681450);
			ExternUnityEngineRelativeJoint2DArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr, 100681451);
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the native class pointer on every read. The attribute's
		/// false argument makes use a compiler warning rather than an error, so existing callers
		/// still build.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type gives the class's type handle, which internal_from_handle
				// turns into a managed Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2DArray>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running native
		/// constructor code; the allocating constructor above chains to this one after
		/// il2cpp_object_new.
		/// </summary>
		public ExternUnityEngineRelativeJoint2DArray(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly: the field's offset is added to the object's
		/// address and the pointer stored there is read or overwritten, with no native getter or
		/// setter involved.
		/// </summary>
		public unsafe Dictionary<string, int> _parameterCounts
		{
			get
			{
				// With a field offset of 24 on a 64-bit process, the eight bytes at object address
				// plus 24 are read as the dictionary's pointer. The offset is fetched from the
				// field handle on every access rather than cached.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRelativeJoint2DArray.NativeFieldInfoPtr__parameterCounts));
				Dictionary<string, int> result;
				// An unset field reads as zero and is reported as null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on each read, so two reads give distinct managed
					// objects even when they point at the same native dictionary; compare them by
					// Pointer, not by reference.
					result = new Dictionary<string, int>(intPtr);
				}
				return result;
			}
			// Stores the value's native pointer straight into the field; a null value is stored as
			// zero, which the getter then reports as null.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRelativeJoint2DArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same direct offset access as _parameterCounts, here for a dictionary from string to
		/// delegate.
		/// </summary>
		public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRelativeJoint2DArray.NativeFieldInfoPtr__functionDelegates));
				Dictionary<string, UdonExternDelegate> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every read wraps the same native dictionary, so an entry added through one
					// wrapper is visible through any other read of this field.
					result = new Dictionary<string, UdonExternDelegate>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRelativeJoint2DArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The getter wraps the raw pointer in an IUdonComponentGetter without any check on the
		/// native object's actual class.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRelativeJoint2DArray.NativeFieldInfoPtr__componentGetter));
				IUdonComponentGetter result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IUdonComponentGetter(intPtr);
				}
				return result;
			}
			// Overwrites the stored pointer with no managed-side validation of the value.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRelativeJoint2DArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same direct field access pattern as the three properties above, for the
		/// IUdonSecurityBlacklist field.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRelativeJoint2DArray.NativeFieldInfoPtr__blacklist));
				IUdonSecurityBlacklist result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IUdonSecurityBlacklist(intPtr);
				}
				return result;
			}
			// As with the other setters, assigning null leaves a zero pointer that later reads
			// report as null.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRelativeJoint2DArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor and read by the four field properties
		/// to find offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method handles, one per native method wrapped above, set once by the static constructor;
		/// their declaration order matches the lookup order and the token sequence.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// Handles from here to the end back the heap-style members; each of those members names
		/// exactly one of them in its invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineRelativeJoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineRelativeJoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineRelativeJoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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
		/// Last handle, read only by __ToString__SystemString.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
