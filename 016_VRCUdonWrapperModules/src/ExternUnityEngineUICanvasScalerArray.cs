/*
 * Wraps an object that lives in the IL2CPP runtime and forwards every member to it, so managed
 * code can drive a native Udon module through a pointer. The static constructor resolves the
 * native class once, along with four field handles and one method handle per wrapped member. Each
 * method packs its arguments into a stack array of pointers and calls il2cpp_runtime_invoke with
 * its stored handle. It then turns any native exception into a managed throw. The two-argument
 * constructor allocates the native object and runs its native constructor, and the field
 * properties read and write that object's memory directly by offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// The class keeps no managed data beyond the inherited native pointer, and all state lives in
	/// the native object. C# runs the static constructor before the first instance is created or
	/// the first static member is used, so every handle field is filled before any member below can
	/// use it.
	/// </summary>
	public class ExternUnityEngineUICanvasScalerArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read makes a native call and converts the returned native string into a new managed
		/// string, so compare the results with string equality, not reference equality.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded here. The call is kept for its not-null check
				// on this, so a bad wrapper fails with a managed exception before any native call
				// is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// actual runtime class, so a native override of the getter is the one that runs.
				// The null argument array matches a getter with no parameters. The exception slot
				// starts at zero and is written only if the native code throws.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// This must run before the result is touched, so that a native failure becomes a
				// thrown managed exception and never reaches the string conversion below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// This constructor creates a new native object in two steps. First the chained
		/// this(IntPtr) call attaches a freshly allocated object from il2cpp_object_new, on which
		/// no constructor has run yet. Then the body invokes the native constructor on it. Nothing
		/// should read the native fields through this wrapper until the body has finished.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineUICanvasScalerArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr))
		{
			// Both arguments use the plain ToPtr form rather than the NotNull form, so a null
			// component getter or blacklist reaches the native constructor as a zero pointer
			// instead of failing here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The pointer array lives on this method's stack and is only valid until the method
			// returns. il2cpp_runtime_invoke reads the slots by position, so the component getter
			// must stay in slot 0 and the blacklist in slot 1 to match the native constructor.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			// This call uses the stored handle directly, without a virtual lookup, so the class's
			// own constructor runs. Its return value is ignored because a constructor produces
			// none.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native object how many parameters the extern function named by the signature
		/// string takes. The lookup goes through a virtual call, as in Name.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot array is enough for the single argument. The managed signature is copied
			// into a new native string, and that string's pointer fills the slot.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr exception = IntPtr.Zero;
			// The method is resolved against the object's runtime class, so an override on the
			// native side answers.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back value-type results boxed. il2cpp_object_unbox gives a pointer
			// to the raw 32-bit payload, which is read directly. The exception check above throws
			// first on a native failure, so this unboxing is never reached with an unset result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native delegate registered for an extern signature, wrapped for managed use.
		/// Callers must be ready for null, which is what they get when the native side returns no
		/// delegate.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// intPtr2 holds the same value as intPtr and is used only when building the wrapper
			// below.
			IntPtr intPtr2 = intPtr;
			UdonExternDelegate result;
			// A zero pointer means the native method returned null, and wrapping it would produce
			// a wrapper around nothing. Each non-null result gets a fresh UdonExternDelegate, so
			// two calls for the same signature yield distinct managed objects even when the native
			// delegate is the same.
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
		/// This member and every method after it, up to the static constructor, share one shape.
		/// Each takes an IUdonHeap and a uint array, passes both to its own native member
		/// unchanged, and returns nothing. Any value a call produces can therefore only be observed
		/// through the heap object or as a thrown exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineUICanvasScalerArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The order of steps is: check this, convert the arguments, build the stack array,
			// then invoke. A null wrapper therefore throws before anything is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// null is not rejected here. A null heap or address array becomes a zero pointer for
			// the native member, and the wrapper does not check the array's length or contents.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The Il2CppStructArray already wraps a native array, so only its pointer is passed
			// and the uint elements are not copied.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Slot 0 holds the heap and slot 1 the address array. This order is the same in every
			// heap member of the class and must match the native parameter order.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			// The stored handle selects which native member runs. Every heap member has the same
			// argument shape, so pairing a method with the wrong handle would silently run a
			// different member, and the runtime would raise no error.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUICanvasScalerArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// Because nothing is returned, this check is the only path by which a native failure
			// reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same heap-and-addresses marshalling as the member above and differs only in the
		/// handle passed to the runtime.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEngineUICanvasScaler__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUICanvasScaler__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same marshalling again. The wrapper itself never reads the heap, so whatever
		/// this member puts there is visible only to later heap reads by the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEngineUICanvasScaler(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUICanvasScaler_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The first of eight GetValue members. Each has its own handle, so the caller chooses the
		/// variant by calling the matching method; no index argument or type check in the wrapper
		/// picks one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-slot call as the other GetValue members. Only the stored handle differs, and
		/// the heap and address array pass through untouched.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A GetValue variant with its own handle. The wrapper passes no count of indices, so
		/// whatever inputs the native member needs must be reachable through the heap and the
		/// address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Another GetValue variant. As with its neighbours, the managed signature is identical and
		/// only the handle field decides which native member runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The Int64 GetValue members use handles separate from the Int32 ones. Calling the Int32
		/// variant when Int64 was meant runs a different native member, with no error from the
		/// wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern as the single-Int64 variant, with its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The same forwarding with its own handle, and no checks in the wrapper on the heap or
		/// address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The last GetValue variant. It completes the Int64 group, which runs parallel to the
		/// Int32 group above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The first of eight SetValue members, which mirror the GetValue set one for one, each
		/// with a separate handle. Any change it makes lands in the native heap or objects and is
		/// not echoed back to the managed caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-slot forwarding as the other SetValue members, differing only in the handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A SetValue variant with its own handle. A native exception thrown mid-call is raised
		/// after the invoke returns, and the wrapper does not undo any changes already made.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding, with the address array passed by pointer and not copied.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The first Int64 SetValue member. As on the GetValue side, each Int64 member uses a
		/// handle distinct from its Int32 counterpart.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern with its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern with its own handle, and the stack array is discarded when the method
		/// returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The last SetValue variant, closing the Int64 group.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native GetLongLength member. Like every heap member, it gives nothing
		/// back directly, so the caller must read any length from the heap afterwards.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to its own native member. The wrapper returns nothing, so the caller must fetch
		/// any resulting object from the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This and the next two members each map a property name to a separate handle, and all
		/// three share the same marshalling.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding with its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding with its own handle. The wrapper adds no locking around the native call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Clone member. Any object it creates is reachable only through the
		/// heap, because the method returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The two CopyTo members differ only in their handles. The caller picks the Int32 or the
		/// Int64 variant by which method it calls.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The Int64 counterpart of the member above, with its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native GetEnumerator member. Any enumerator it makes can only be
		/// observed through the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native get_LongLength member, which has a handle separate from the
		/// get_Length one below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Initialize member, with the same two slots as every other heap
		/// member.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to get_Length with its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to GetLength with its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to get_Rank with its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// GetUpperBound and GetLowerBound share one managed signature, so only their handles keep
		/// them apart.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The lower-bound counterpart of the member above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Equals member. This is unrelated to this wrapper's own managed
		/// Equals, and its outcome goes only through the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native GetHashCode member. Its result goes through the heap and not to
		/// the managed caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native GetType member. It does not read the Il2CppType property below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The last heap member, with the same marshalling and the same exception check as the
		/// rest.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)intPtr;
			ptr[1] = (void*)intPtr2;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves every native handle this class uses, once, before first use. The class pointer
		/// must be stored first, because every field and method lookup after it takes that pointer
		/// as input.
		/// </summary>
		static ExternUnityEngineUICanvasScalerArray()
		{
			// Looks up the native class by assembly file, namespace and class name. These strings
			// must match the native metadata exactly for the lookup to find the class.
			Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUICanvasScalerArray");
			// Runs the native class's own static initialization, so its statics are ready before
			// any instance or call goes through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr);
			// The four field handles are looked up by field name. The properties below turn each
			// handle into a byte offset on every access.
			ExternUnityEngineUICanvasScalerArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineUICanvasScalerArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineUICanvasScalerArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineUICanvasScalerArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, "_blacklist");
			// Method handles are looked up by number rather than by name. Each number must belong
			// to the member whose handle field receives it, because a mismatch among the
			// same-shaped heap members would run the wrong native code without any error.
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684827);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684828);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684829);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684830);
			// From this line down, each assignment fills the handle of one heap member, in the
			// same order as the methods above.
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUICanvasScalerArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684831);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUICanvasScaler__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684832);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUICanvasScaler_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684833);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684834);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684835);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684836);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684837);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684838);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684839);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684840);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684841);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684842);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684843);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684844);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684845);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684846);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684847);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684848);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684849);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684850);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684851);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684852);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684853);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684854);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684855);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684856);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684857);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684858);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684859);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684860);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684861);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684862);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684863);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684864);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684865);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684866);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684867);
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684868);
			// This is the final handle. Once it is set, every member of the class has the native
			// method it forwards to.
			ExternUnityEngineUICanvasScalerArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr, 100684869);
		}

		/// <summary>
		/// Attaches the wrapper to an existing native object without allocating or constructing
		/// anything. The two-argument constructor chains to it with a fresh allocation, and the
		/// other wrapper types follow the same pattern for pointers returned by the runtime.
		/// </summary>
		public ExternUnityEngineUICanvasScalerArray(IntPtr d) : base(d)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Builds a new runtime Type object from the class handle on every read.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUICanvasScalerArray>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native dictionary field directly in the object's memory, at an
		/// offset fetched from the runtime on each access. No native getter or setter runs.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The slot address is the object's base pointer plus the field offset. For
				// example, with the object at base B and an offset of 16, the field's pointer is
				// read from B + 16.
				IntPtr d = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUICanvasScalerArray.NativeFieldInfoPtr__parameterCounts));
				IntPtr intPtr = *(IntPtr*)(void*)d;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero slot gives null. Any other value gets a fresh wrapper on every read, so
				// two reads yield distinct managed objects for one native dictionary.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
				}
				return result;
			}
			// Writes the raw pointer of value, or zero for null, straight into the field,
			// overwriting whatever the native object held there.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUICanvasScalerArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same raw-offset access as _parameterCounts, for the dictionary from signature
		/// strings to UdonExternDelegate values.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr d = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUICanvasScalerArray.NativeFieldInfoPtr__functionDelegates));
				IntPtr intPtr = *(IntPtr*)(void*)d;
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
				// A zero slot comes back as null, and otherwise a new dictionary wrapper is built
				// around the stored pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr);
				}
				return result;
			}
			// A direct write of value's pointer, with zero for null. No native code runs.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUICanvasScalerArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Gives raw-offset access to the component getter field. Each read builds a new
		/// IUdonComponentGetter wrapper around the stored pointer.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr d = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUICanvasScalerArray.NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr = *(IntPtr*)(void*)d;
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
			// Replaces the stored pointer directly, and the native constructor is not involved.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUICanvasScalerArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Gives raw-offset access to the blacklist field, following the same null and
		/// fresh-wrapper rules as the other field properties.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr d = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUICanvasScalerArray.NativeFieldInfoPtr__blacklist));
				IntPtr intPtr = *(IntPtr*)(void*)d;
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
			// Writes value's pointer directly into the field, with zero for null.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUICanvasScalerArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This handle and the next three are field handles set once in the static constructor and
		/// used only to find field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// From here on, the method handles are paired one to one with the wrapper members above.
		/// readonly lets them be assigned only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// The first heap-member handle. The fields from here down follow the order of the heap
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUICanvasScalerArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUICanvasScaler__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUICanvasScaler_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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
		/// The last handle field, used only by the final heap member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
