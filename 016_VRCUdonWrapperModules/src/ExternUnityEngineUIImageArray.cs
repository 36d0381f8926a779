/*
 * Lets managed code drive a native Il2Cpp object through a thin proxy. Each method, property and
 * constructor here puts its arguments into a stack buffer of pointers, calls the matching native
 * method with il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * static constructor must run first, because it resolves the class pointer, four field descriptors
 * and one method descriptor per wrapped method, and every member reads them. Name and the two
 * public Get methods find their target through the object's runtime class. The many (heap,
 * parameterAddresses) methods call one fixed native method directly and return nothing, so their
 * inputs and outputs can only pass through the IUdonHeap they are given. The four field properties
 * read and write native fields in place, at offsets taken from the field descriptors.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Managed proxy for one native object. The Il2CppSystem.Object base holds the native pointer
	/// and every instance member works on it, so a proxy around a zero pointer throws at its first
	/// instance call instead of reaching native code.
	/// </summary>
	public class ExternUnityEngineUIImageArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Name is resolved through the object's runtime class on each read, so a native override
		/// of the getter is the one that runs. The native string is converted to a managed string
		/// before it is returned.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// Kept only for its null check: it throws when this proxy holds no native object,
				// before any native call is made. The pointer it returns is not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes the pointer of a thrown native exception into this variable.
				// It starts at zero so that a call which completes normally leaves nothing to
				// rethrow.
				IntPtr exception = IntPtr.Zero;
				// The getter takes no arguments, so a null argument buffer is passed.
				// il2cpp_object_get_virtual_method first finds the override for this object's
				// class, and il2cpp_runtime_invoke then calls it on this object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIImageArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// A non-zero exception pointer becomes a managed exception here, so the string
				// conversion below never runs on the result of a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Builds a new native object instead of wrapping an existing one. The chained constructor
		/// allocates an uninitialized instance from the class pointer and stores it through the
		/// pointer constructor; only after that does the body run the native initializer with the
		/// two interfaces.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineUIImageArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Argument buffer for il2cpp_runtime_invoke, with one pointer-sized slot per parameter
			// in declaration order and each reference argument given as its native object pointer.
			// On a 64-bit process slot 0 sits at byte 0 and slot 1 at byte 8.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The initializer is invoked by its descriptor directly, with no virtual lookup. Its
			// target is this, so the native code initializes the object that the chained
			// constructor just allocated.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// If the native initializer throws, the exception leaves this constructor, so the
			// caller never receives a proxy whose initializer failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native answer for the given signature string. The call goes through virtual
		/// lookup like Name, and the value comes back boxed from il2cpp_runtime_invoke, so it is
		/// unboxed before return.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot, holding the signature converted with ManagedStringToIl2Cpp, because native
			// code needs an Il2Cpp string object and cannot read a managed string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIImageArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke boxes value-type results, so the int is read out of the box.
			// il2cpp_object_unbox gives the address of the payload, and a boxed 3 is read back
			// there as 3. The exception check above runs first, so a failed call never reaches
			// this line.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Asks the native object, through virtual lookup, for the delegate bound to the signature
		/// string. The result is returned as a managed UdonExternDelegate proxy, or as null.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Same argument layout as GetExternFunctionParameterCount: a single slot holding the
			// converted signature string, and this object as the target of the override found for
			// its class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIImageArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			UdonExternDelegate result;
			// A zero pointer means the native method returned null, so null is returned. Otherwise
			// each call builds a fresh UdonExternDelegate around the pointer, so two calls for one
			// signature give two distinct proxy objects even when the native delegate is the same.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UdonExternDelegate(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// First of the heap-based entry points, which all share one shape: a null check on this, a
		/// two-slot buffer holding the heap and the address array, a direct invoke of one fixed
		/// descriptor with no virtual lookup, and an exception check. They return void, so any
		/// result can only reach the caller through the heap or the native object's own state.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineUIImageArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Throws here if this proxy holds no native object, before the buffer is filled or any
			// native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Slot 0 takes the heap's native pointer and slot 1 the native array behind
			// parameterAddresses. Il2CppObjectBaseToPtr yields the proxy's own pointer, so the
			// native method works on the caller's array itself and not on a copy.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Every heap-based method has the same parameter types, so this descriptor alone
			// decides which native method runs. Pointing it at a neighbour's field would still
			// compile, and would call the other method without any error.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIImageArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Without this check a native exception would be dropped, and the caller would carry
			// on as if the call had completed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to the __Set descriptor. Like every heap-based method it returns nothing, so a
		/// failure shows up only as the exception raised after the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEngineUIImage__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The stack buffer is released when the method returns, which is enough because
			// il2cpp_runtime_invoke reads both slots during the call. Each call gets its own
			// buffer, so calls from different threads do not share argument storage.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The invoke's return value is discarded, since the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to the __Get descriptor. With no return value, whatever it reads can only be
		/// handed back through the heap, so the caller has to read any result from there after the
		/// call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEngineUIImage(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of eight __GetValue methods whose bodies match line for line. They differ only in
		/// the descriptor named in the invoke, and each descriptor is resolved in the static
		/// constructor from its own token.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke: il2cpp_runtime_invoke runs exactly the method the descriptor names,
			// and no override is looked up for the object's class.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Differs from the method above only in its descriptor. Both pass the same two pointers,
		/// so the heap and the address array supply the data while the descriptor chooses the
		/// operation.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Another __GetValue form with its own descriptor. The buffer still has exactly two slots,
		/// so how many values the native method reads is not fixed here; it is left to the native
		/// method and the addresses it is given.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-slot call as its siblings. Nothing here checks the length of
		/// parameterAddresses, so any mismatch between the array and what the native method expects
		/// is left to the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of the four __GetValue forms with Int64 in their names. The proxy code is the same
		/// as in the Int32 forms; only the descriptor changes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls its own __GetValue descriptor. Like the others it passes this through
		/// Il2CppObjectBaseToPtrNotNull twice: once for the early check, and once as the invoke
		/// target.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Another __GetValue descriptor, invoked directly with the heap and the address array. The
		/// exception check right after the invoke is what turns a native failure into a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last of the __GetValue group. Its descriptor comes from the token lookup just before the
		/// __SetValue block in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of eight __SetValue methods, which follow the __GetValue group one for one. Each
		/// invokes its own descriptor and leaves any effect to the native method working on the
		/// heap and the array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __SetValue form with its own descriptor. Because every form passes the same two slots,
		/// this proxy cannot tell from its arguments which form was meant, so picking the right
		/// method is up to the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Another __SetValue descriptor. The proxy adds no checks of its own beyond the null check
		/// on this and the exception check after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __SetValue form bound to its own token. The heap and parameterAddresses are converted
		/// afresh on each call, so nothing about them is cached between calls.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of the __SetValue forms with Int64 in their names, bound like the rest by a token
		/// resolved once in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct invoke as its siblings. Since the method returns void, the result of
		/// il2cpp_runtime_invoke is never read.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last of the three Int64-named __SetValue forms before the array form: the same two
		/// pointers, the same direct invoke and the same exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last __SetValue form. After it come the entry points for the length, bound and
		/// object-level methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __GetLongLength entry point: the same two-slot call with its own descriptor. Being void,
		/// it can hand a number back only through the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __get_SyncRoot entry point. Whatever object it yields is not returned to managed code
		/// here, so no proxy is built for it, unlike in the field getters below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __get_IsReadOnly entry point. Unlike GetExternFunctionParameterCount, nothing is unboxed
		/// here, because the native method is void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __get_IsFixedSize entry point, following the shared pattern: null check, two pointers,
		/// direct invoke, exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __get_IsSynchronized entry point. Its body differs from its neighbours only in the
		/// descriptor it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __Clone entry point. Any new object the native method makes stays on the native side or
		/// in the heap, since nothing is returned here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First __CopyTo form. The Int32 and Int64 forms are separate methods with separate
		/// descriptors and tokens.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Second __CopyTo form. It shares everything with the previous one except the descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __GetEnumerator entry point. No enumerator proxy is built here, because the native
		/// method returns void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __get_LongLength entry point, invoked directly by its descriptor with the heap and the
		/// address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __Initialize entry point. Nothing in this class calls it, so any order it needs relative
		/// to the other heap-based methods is up to the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __get_Length entry point. Its exception check turns native failures into managed
		/// exceptions, as in every other member.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __GetLength entry point. It differs from __get_Length and __GetLongLength only by
		/// descriptor, so confusing the three would call a different native method with the same
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __get_Rank entry point, following the same direct-call pattern as its neighbours.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __GetUpperBound entry point. It pairs with __GetLowerBound below, and the two have
		/// consecutive tokens.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __GetLowerBound entry point. Its token comes right after __GetUpperBound's in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __Equals entry point. It is an ordinary method and not an override, so calling Equals on
		/// this proxy never reaches it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __GetHashCode entry point. It is likewise an ordinary method, so GetHashCode on the
		/// proxy does not call it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __GetType entry point. It is unrelated to GetType on the proxy and runs only when called
		/// by this name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// __ToString entry point and the last heap-based method. ToString on the proxy does not
		/// reach it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImageArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the first use of the type, and fills every static descriptor the
		/// members read. Order matters: the field and method lookups all use the class pointer set
		/// in the first statement.
		/// </summary>
		static ExternUnityEngineUIImageArray()
		{
			// Finds the native class by assembly file, namespace and class name. All three strings
			// must match the loaded native metadata exactly.
			Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIImageArray");
			// Initializes the native class before any field lookup, method lookup or instance
			// creation uses it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr);
			// Field descriptors are found by native field name. The properties below take only the
			// byte offset from them.
			ExternUnityEngineUIImageArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineUIImageArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineUIImageArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineUIImageArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, "_blacklist");
			// Method descriptors are found by metadata token rather than by name, and each token
			// must match the loaded assembly. Here the tokens run consecutively, in the same order
			// in which the proxy methods are declared.
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686286);
			// The descriptor of the native initializer that the public constructor calls with the
			// component getter and the blacklist.
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686287);
			// These two descriptors, like Name's, belong to public virtual methods. The proxies
			// pass them to il2cpp_object_get_virtual_method instead of invoking them as they are.
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686288);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686289);
			// The remaining 39 lookups, one per heap-based method, use consecutive tokens. Each
			// token is the only link between a proxy method and its native target.
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIImageArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686290);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686291);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686292);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686293);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686294);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686295);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686296);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686297);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686298);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686299);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686300);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686301);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686302);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686303);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686304);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686305);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686306);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686307);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686308);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686309);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686310);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686311);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686312);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686313);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686314);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686315);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686316);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686317);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686318);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686319);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686320);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686321);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686322);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686323);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686324);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686325);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686326);
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686327);
			// Last lookup; after this statement every static descriptor read by the members has
			// been set.
			ExternUnityEngineUIImageArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr, 100686328);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native initializer. The public
		/// constructor reaches the base through here with a newly allocated pointer.
		/// </summary>
		public ExternUnityEngineUIImageArray(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the class pointer set by the static constructor, by taking
		/// the class's type handle and converting that handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIImageArray>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native _parameterCounts field in place, without calling any native
		/// accessor, so no native code runs on either access.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field address is the object pointer plus the byte offset from the
				// descriptor. With an offset of 16, the reference is read from the eight bytes at
				// object+16 on a 64-bit process.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIImageArray.NativeFieldInfoPtr__parameterCounts));
				IntPtr value = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero reference gives null. Any other value gets a new dictionary proxy over
				// the same native dictionary, so each read returns a distinct proxy, yet changes
				// made through any of them reach the one native object.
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
			// Writes the native pointer of the given proxy straight into the slot, replacing
			// whatever reference the field held. The previous dictionary itself is not touched.
			set
			{
				*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIImageArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same raw field access as _parameterCounts, for the field that maps strings to
		/// UdonExternDelegate.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// The address is computed the same way: the object pointer plus this field's
				// offset from its descriptor.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIImageArray.NativeFieldInfoPtr__functionDelegates));
				IntPtr value = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
				// Zero gives null; any other pointer gets a new dictionary proxy over the same
				// native dictionary.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIImageArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Raw access to the native _componentGetter field. Each read builds a new
		/// IUdonComponentGetter proxy around the stored pointer.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIImageArray.NativeFieldInfoPtr__componentGetter));
				IntPtr value = *(IntPtr*)(void*)ptr;
				IUdonComponentGetter result;
				// No native call is made, so a zero stored pointer simply becomes null.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IUdonComponentGetter(value);
				}
				return result;
			}
			// Replaces the stored pointer directly, with no native setter running. Native code
			// that reads the field afterwards sees the new value.
			set
			{
				*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIImageArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Raw access to the native _blacklist field, with the same offset arithmetic and null
		/// handling as the other three fields.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIImageArray.NativeFieldInfoPtr__blacklist));
				IntPtr value = *(IntPtr*)(void*)ptr;
				IUdonSecurityBlacklist result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IUdonSecurityBlacklist(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIImageArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field descriptors for the four properties above, set once in the static constructor. The
		/// properties use only the offset each one carries.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Descriptor for Name's getter. On each read it is passed through
		/// il2cpp_object_get_virtual_method rather than invoked as it is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Descriptor of the native initializer run by the public constructor, which invokes it
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Descriptors for the two public virtual methods. Each is also resolved to the runtime
		/// class's override before every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// From here on, each descriptor belongs to exactly one heap-based method. Being readonly,
		/// none of them can be rebound once the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIImageArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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
		/// Descriptor for __GetLongLength. It is distinct from the __get_LongLength descriptor
		/// further down, and the two lead to separate native methods.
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
		/// Descriptor for __ToString, the last one the static constructor resolves.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
