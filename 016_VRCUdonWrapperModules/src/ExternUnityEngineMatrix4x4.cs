/*
 * Exposes a native IL2CPP class to managed code through wrapper members. Each member packs its
 * arguments into a block of pointers, calls the matching native method with il2cpp_runtime_invoke,
 * and turns any exception the native side reports into a managed one. The static constructor runs
 * before any other member and resolves the class pointer, the field descriptors and every method
 * pointer, so nothing else works until those lookups have been made. Name,
 * GetExternFunctionParameterCount and GetExternFunctionDelegate are dispatched virtually and
 * convert their results back to managed values. The long run of methods taking an IUdonHeap and a
 * uint array is invoked directly and returns nothing. Four properties read and write the native
 * object's fields in place, adding each field's offset to the object's address.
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
	/// An instance holds only the address of a native object, inherited from Il2CppSystem.Object.
	/// Every member below reaches the real data and behaviour through that address. Each instance
	/// member first passes this through Il2CppObjectBaseToPtrNotNull, so a wrapper around a zero
	/// address is stopped there before any native call is attempted.
	/// </summary>
	public class ExternUnityEngineMatrix4x4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Nothing is cached on the managed side, so each read of Name calls into the native getter
		/// again and converts a fresh result.
		/// </summary>
		public unsafe string Name
		{
			// CallerCount is attribute metadata holding a count; it takes no part in how the
			// getter runs. The same attribute with zero appears on every wrapper method below.
			[CallerCount(0)]
			get
			{
				// This call is made only for its check, and its return value is discarded. It
				// stops the getter with an exception when this wrapper has no native object,
				// before any method lookup or invoke takes place.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The native getter takes no parameters, so the argument block passed to the
				// invoke call is simply a null pointer.
				IntPtr* ptr = null;
				// exception receives the native exception object, or stays zero if the call
				// completes.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineMatrix4x4.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				// This must come before the string conversion, so that a native failure surfaces
				// as a managed exception rather than as a conversion of whatever obj holds.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string object returned by the getter becomes an ordinary managed
				// string here, and that string is what callers of Name receive.
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Builds a new native instance in two steps. The chained constructor allocates a native
		/// object of this class with il2cpp_object_new and wraps its address. The body then runs
		/// the native constructor on that object, passing the component getter and the blacklist.
		/// C# runs the static constructor before any instance constructor, so NativeClassPtr and
		/// the constructor's method pointer are already filled in when they are read here.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineMatrix4x4(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Two slots, filled in the native parameter order: the component getter first, the
			// blacklist second. Swapping them would hand each native parameter an object of the
			// wrong type.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			// Both service objects are converted with Il2CppObjectBaseToPtr, not with the NotNull
			// variant applied to this, so the wrapper itself does not insist that they are
			// present.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// A constructor is not virtual, so its pointer is invoked directly on the new object.
			// Its void return leaves result unused.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// If the native constructor throws, the exception is raised here after the object has
			// already been allocated. The managed constructor then never completes, so the caller
			// never receives the wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the count the native object gives for a signature string. The string is
		/// converted to a native string and passed as the only argument. The call is then
		/// dispatched to whichever override the object's runtime class provides, because the method
		/// pointer is first resolved against the receiver with il2cpp_object_get_virtual_method.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot is enough, since the signature string is the only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// il2cpp_runtime_invoke returns value-type results boxed, so result holds the address
			// of a boxed Int32 object rather than the number itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineMatrix4x4.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// The check comes before unboxing, because result cannot be relied on when the native
			// method threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the boxed payload, which is then read as a
			// 32-bit int. For example, a box holding 3 makes this method return 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Fetches the native delegate for a signature string through a virtual call and wraps it
		/// for managed callers. The string goes in the single argument slot, as in
		/// GetExternFunctionParameterCount. A native null comes back as a managed null rather than
		/// as a wrapper around address zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineMatrix4x4.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// intPtr3 is a second name for the same address; the branch below only decides whether
			// that address gets wrapped.
			IntPtr intPtr3 = intPtr2;
			UdonExternDelegate result;
			// A zero address means the native method returned null. Returning null here lets
			// callers test the result against null directly.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every call, so two calls for the same signature give
				// different managed objects even when the native side hands back the same
				// delegate.
				result = new UdonExternDelegate(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Invokes the matching native method with a heap object and an array of uint values, each
		/// passed as an object address in a two-slot block: heap first, parameterAddresses second.
		/// The native method returns void and no value is read back. Any effect it has can
		/// therefore only reach the caller through these arguments or through the native object
		/// itself. Every wrapper from here to GetType shares this exact body and differs only in
		/// the pointer field it passes to the invoke call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__UnityEngineVector4_UnityEngineVector4_UnityEngineVector4_UnityEngineVector4__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The return value is discarded. The call throws when this wrapper has no native
			// object, before the stack block is set up or anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// stackalloc memory is released when the method returns, so the argument block exists
			// only for the length of the invoke call below.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The second slot receives the address of the native array object that
			// parameterAddresses wraps. It is converted with Il2CppObjectBaseToPtr, like heap, and
			// not with the NotNull variant used for this.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The method is invoked by its pointer rather than through a virtual lookup, because
			// these native methods are private. The void return leaves result unused.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___ctor__UnityEngineVector4_UnityEngineVector4_UnityEngineVector4_UnityEngineVector4__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A native exception is rethrown here as a managed one. On success there is no return
			// value to check, so the method simply ends.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-slot call as the wrapper above. Because every one of these bodies is identical,
		/// the pointer field named in the invoke call is the only thing that selects which native
		/// method runs. A body copied without changing that field would silently call the wrong
		/// native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Multiply__UnityEngineMatrix4x4_UnityEngineMatrix4x4__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The receiver passed here is the same native object checked at the top of the method,
			// and the block is read through the void** cast as an array of argument addresses.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___op_Multiply__UnityEngineMatrix4x4_UnityEngineMatrix4x4__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A second op_Multiply wrapper with the same signature as the first. The two differ only
		/// in their pointer fields, so they reach two distinct native methods that are resolved one
		/// after the other in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Multiply__UnityEngineMatrix4x4_UnityEngineVector4__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Because the pointer is passed to il2cpp_runtime_invoke directly, without
			// il2cpp_object_get_virtual_method, the method identified by this exact pointer is the
			// one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___op_Multiply__UnityEngineMatrix4x4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same heap-and-addresses call. Even though the native method's name suggests a
		/// comparison, the wrapper returns nothing, and no outcome is read back into managed code
		/// here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Equality__UnityEngineMatrix4x4_UnityEngineMatrix4x4__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___op_Equality__UnityEngineMatrix4x4_UnityEngineMatrix4x4__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Pairs with the op_Equality wrapper above: identical argument layout, a different pointer
		/// field, and no result read back on the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Inequality__UnityEngineMatrix4x4_UnityEngineMatrix4x4__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___op_Inequality__UnityEngineMatrix4x4_UnityEngineMatrix4x4__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The first of a run of get and set wrappers. Nothing in the wrapper body distinguishes a
		/// get from a set, so the direction in which values move is decided entirely by the native
		/// method behind each pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_m00__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// A zero exception pointer after this call means the native method completed.
			// RaiseExceptionIfNecessary then returns without doing anything.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m00__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter counterpart of the wrapper above, with the same two arguments in the same order.
		/// Its pointer is resolved in the static constructor immediately after the getter's.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_m00__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m00__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same layout as the other get wrappers. The native method receives the heap in its first
		/// parameter and the address array in its second.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_m10__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m10__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set wrapper with the shared body. If its native method throws, the managed exception is
		/// raised after the call, and nothing in this method runs past that point.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_m10__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m10__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper. The heap and the address array are passed through unchanged; this method
		/// neither reads nor checks the contents of the array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_m20__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m20__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set wrapper paired with the one above. A null heap or null array is not rejected here,
		/// because both go through Il2CppObjectBaseToPtr rather than the NotNull variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_m20__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m20__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper; the argument block, the invoke call and the exception check follow the same
		/// pattern as every heap method in this class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_m30__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m30__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set wrapper; like its getter, it returns void, so a caller gets no value back from the
		/// managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_m30__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m30__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Names run m00, m10, m20, m30 and then continue with m01; each get and set pair keeps its
		/// pointer fields next to each other in both the field list and the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_m01__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m01__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set wrapper for m01, sharing its argument layout with the getter just above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_m01__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m01__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper; this is passed as the receiver, so the native method acts on the object
		/// this wrapper holds.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_m11__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m11__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set wrapper; only the pointer field differs from the getter above it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_m11__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m11__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper using the shared two-slot block, with the heap first and the address array
		/// second.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_m21__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m21__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set wrapper; an exception from the native method reaches the caller as a managed
		/// exception raised by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_m21__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m21__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper; the result local is assigned but never read, since the native method's
		/// return type is void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_m31__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m31__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set wrapper; same body as every heap wrapper, with its own pointer field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_m31__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m31__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper for m02; the pattern of alternating get and set wrappers continues here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_m02__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m02__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set wrapper; its pointer field is declared right after the m02 getter's.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_m02__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m02__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper; the arguments are passed by address, so the native method receives the
		/// objects themselves rather than any values taken from them here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_m12__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m12__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set wrapper paired with the getter above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_m12__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m12__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper; if this wrapper has no native object, the check at the top throws before
		/// the argument block is filled.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_m22__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m22__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set wrapper; any value it stores is taken by the native method from its arguments, since
		/// the wrapper passes nothing else.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_m22__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m22__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper with the shared two-argument layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_m32__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set wrapper; the pointer named in its invoke call is resolved by the static constructor
		/// from the numeric token listed there.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_m32__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper for m03, which starts the last group of get and set pairs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_m03__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m03__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set wrapper; same order of steps: check this, fill both slots, invoke, then raise any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_m03__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m03__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper; no managed value is produced, so a caller needs to look at what the native
		/// method does with its arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_m13__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m13__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set wrapper paired with the one above it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_m13__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m13__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper; identical to its neighbours apart from the pointer field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_m23__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m23__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set wrapper; the two slots match the native parameter order of heap and then address
		/// array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_m23__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m23__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper for m33, the last of the get and set pairs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_m33__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m33__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set wrapper that closes the run of pairs. Its pointer is the last one resolved before
		/// the rotation getter's.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_m33__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m33__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper without a matching set wrapper in this class; it is called the same way as
		/// the pairs above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_rotation__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_rotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper; like rotation it has no setter here, and it passes the same two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_lossyScale__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_lossyScale__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper; whatever the native method yields is not returned, because the wrapper's
		/// return type is void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_isIdentity__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_isIdentity__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper with its own pointer, which is separate from the one used by the Determinant
		/// wrapper further down.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_determinant__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_determinant__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper; the call and exception handling follow the shared heap-method pattern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_decomposeProjection__UnityEngineFrustumPlanes(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_decomposeProjection__UnityEngineFrustumPlanes_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-slot call; the method returns void, so no flag is handed back to the managed
		/// caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ValidTRS__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___ValidTRS__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A separate native method from get_determinant, reached through its own pointer field
		/// with the same two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Determinant__UnityEngineMatrix4x4__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Determinant__UnityEngineMatrix4x4__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper whose pointer is resolved just before SetTRS's; the bodies of the two differ
		/// only in that field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __TRS__UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___TRS__UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same heap-and-addresses call as TRS above, with its own pointer. Any change to the
		/// receiving object is made by the native method, not by this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetTRS__UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___SetTRS__UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap wrapper; the method named Inverse and the getter get_inverse below use two distinct
		/// pointers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Inverse__UnityEngineMatrix4x4__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Inverse__UnityEngineMatrix4x4__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper that is separate from the Inverse wrapper above, despite the similar name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_inverse__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_inverse__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap wrapper whose pointer is separate from that of the get_transpose wrapper below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Transpose__UnityEngineMatrix4x4__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Transpose__UnityEngineMatrix4x4__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper; it uses the same two-argument call as the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_transpose__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_transpose__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap wrapper; however many values the native method needs, the wrapper always passes
		/// exactly two arguments, the heap and the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Ortho__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Ortho__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same fixed two-slot call as Ortho, with its own pointer field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Perspective__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Perspective__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap wrapper with the shared body; exceptions from the native method surface after the
		/// invoke call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LookAt__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___LookAt__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The first of two Frustum wrappers. They differ only in which pointer field they pass, so
		/// each reaches a different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Frustum__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Frustum__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The second Frustum wrapper; its pointer is resolved right after the first one's in the
		/// static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Frustum__UnityEngineFrustumPlanes__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Frustum__UnityEngineFrustumPlanes__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper; the wrapper itself checks no index values, since it never reads the address
		/// array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Item__SystemInt32_SystemInt32__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_Item__SystemInt32_SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set wrapper paired with the two-index getter above, using the same two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_Item__SystemInt32_SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_Item__SystemInt32_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper that is distinct from the two-index one above; only the pointer field tells
		/// them apart.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Item__SystemInt32__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_Item__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set wrapper paired with the one-index getter; it has the same body and its own pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_Item__SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_Item__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap wrapper; it is not an override of the managed GetHashCode and does not change how
		/// this wrapper object hashes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The first of two Equals wrappers. Neither affects managed equality of the wrapper
		/// object, since each only invokes a native method with the heap and the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The second Equals wrapper; its pointer field is the only difference from the one above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__UnityEngineMatrix4x4__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Equals__UnityEngineMatrix4x4__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap wrapper, one of four column and row wrappers that share the same argument layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetColumn__SystemInt32__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___GetColumn__SystemInt32__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same layout as GetColumn, with a different pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetRow__SystemInt32__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___GetRow__SystemInt32__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap wrapper paired with GetColumn by name; it returns void like all the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetColumn__SystemInt32_UnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___SetColumn__SystemInt32_UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap wrapper with the shared body; its pointer is resolved after SetColumn's.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetRow__SystemInt32_UnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___SetRow__SystemInt32_UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The first of three Multiply wrappers, each reaching its own native method through its
		/// own pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __MultiplyPoint__UnityEngineVector3__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___MultiplyPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-slot call as MultiplyPoint; only the pointer field differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __MultiplyPoint3x4__UnityEngineVector3__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___MultiplyPoint3x4__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The third Multiply wrapper; its exceptions are handled the same way as its neighbours'.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __MultiplyVector__UnityEngineVector3__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___MultiplyVector__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap wrapper; the argument block holds only the two object addresses, the heap and the
		/// array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __TransformPlane__UnityEnginePlane__UnityEnginePlane(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___TransformPlane__UnityEnginePlane__UnityEnginePlane_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The first of three wrappers, followed by Translate and Rotate, whose pointers are
		/// resolved one after the other.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Scale__UnityEngineVector3__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Scale__UnityEngineVector3__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shared body as Scale, with its own pointer field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Translate__UnityEngineVector3__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Translate__UnityEngineVector3__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The last of the three; the method returns once the exception check passes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Rotate__UnityEngineQuaternion__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Rotate__UnityEngineQuaternion__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper; even a getter with no obvious input still receives the heap and the address
		/// array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_zero__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_zero__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get wrapper with the same two-argument call as get_zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_identity__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_identity__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap wrapper; unlike the managed ToString, it returns nothing and does not override how
		/// this wrapper object formats itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A second ToString wrapper with the same signature as the first; the two are told apart
		/// only by their pointer fields.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The last heap wrapper. Its pointer comes from the final token in the static constructor,
		/// and like the others it does not replace the managed GetType of this wrapper object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the first use of the class. It resolves the native class, runs the
		/// class's own initialisation, then caches the descriptor of every field and method that
		/// the members above use. The class lookup has to come first, because every later lookup
		/// takes NativeClassPtr as its input.
		/// </summary>
		static ExternUnityEngineMatrix4x4()
		{
			// Finds the class by assembly file name, namespace and class name; these strings have
			// to match the loaded native metadata exactly for the lookup to find the class.
			Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineMatrix4x4");
			// Runs the native class's static initialisation so that it has taken place before any
			// method is invoked through the pointers resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr);
			// Fields are found by name. Each stored descriptor is used later only to read the
			// field's offset inside the property accessors.
			ExternUnityEngineMatrix4x4.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineMatrix4x4.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, "_functionDelegates");
			// The component getter and blacklist fields have the same types as the two arguments
			// of the public constructor.
			ExternUnityEngineMatrix4x4.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineMatrix4x4.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, "_blacklist");
			// Methods are found by numeric token rather than by name. The tokens in this block
			// increase by one per line, from the Name getter down to the GetType wrapper, with one
			// pointer per line.
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676316);
			// The constructor's pointer; the two-argument managed constructor invokes it directly
			// on the freshly allocated object.
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676317);
			// This pointer and the next are resolved here against the class but passed through
			// il2cpp_object_get_virtual_method at call time, so the version actually run is the
			// one of the receiver's runtime class.
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676318);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676319);
			// From this line on, each pointer serves exactly one wrapper that takes an IUdonHeap
			// and a uint array.
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___ctor__UnityEngineVector4_UnityEngineVector4_UnityEngineVector4_UnityEngineVector4__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676320);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___op_Multiply__UnityEngineMatrix4x4_UnityEngineMatrix4x4__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676321);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___op_Multiply__UnityEngineMatrix4x4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676322);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___op_Equality__UnityEngineMatrix4x4_UnityEngineMatrix4x4__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676323);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___op_Inequality__UnityEngineMatrix4x4_UnityEngineMatrix4x4__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676324);
			// Get and set pointers alternate from here to m33, so each setter's token directly
			// follows its getter's.
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m00__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676325);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m00__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676326);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m10__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676327);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m10__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676328);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m20__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676329);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m20__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676330);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m30__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676331);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m30__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676332);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m01__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676333);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m01__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676334);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m11__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676335);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m11__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676336);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m21__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676337);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m21__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676338);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m31__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676339);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m31__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676340);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m02__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676341);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m02__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676342);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m12__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676343);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m12__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676344);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m22__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676345);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m22__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676346);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676347);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676348);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m03__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676349);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m03__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676350);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m13__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676351);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m13__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676352);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m23__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676353);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m23__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676354);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_m33__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676355);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_m33__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676356);
			// The pointers after the get and set pairs serve the remaining heap wrappers, in the
			// same order as their methods are declared above.
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_rotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676357);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_lossyScale__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676358);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_isIdentity__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676359);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_determinant__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676360);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_decomposeProjection__UnityEngineFrustumPlanes_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676361);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___ValidTRS__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676362);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Determinant__UnityEngineMatrix4x4__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676363);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___TRS__UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676364);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___SetTRS__UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676365);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Inverse__UnityEngineMatrix4x4__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676366);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_inverse__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676367);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Transpose__UnityEngineMatrix4x4__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676368);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_transpose__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676369);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Ortho__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676370);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Perspective__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676371);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___LookAt__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676372);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Frustum__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676373);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Frustum__UnityEngineFrustumPlanes__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676374);
			// The four indexer pointers come in get, set, get, set order, matching the order of
			// their wrapper methods.
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_Item__SystemInt32_SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676375);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_Item__SystemInt32_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676376);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_Item__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676377);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___set_Item__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676378);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676379);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676380);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Equals__UnityEngineMatrix4x4__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676381);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___GetColumn__SystemInt32__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676382);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___GetRow__SystemInt32__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676383);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___SetColumn__SystemInt32_UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676384);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___SetRow__SystemInt32_UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676385);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___MultiplyPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676386);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___MultiplyPoint3x4__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676387);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___MultiplyVector__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676388);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___TransformPlane__UnityEnginePlane__UnityEnginePlane_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676389);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Scale__UnityEngineVector3__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676390);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Translate__UnityEngineVector3__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676391);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___Rotate__UnityEngineQuaternion__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676392);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_zero__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676393);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___get_identity__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676394);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676395);
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676396);
			// The last lookup in the block; GetType's wrapper is the only one that uses this
			// pointer.
			ExternUnityEngineMatrix4x4.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr, 100676397);
		}

		/// <summary>
		/// Wraps an existing native object by its address without allocating anything or running a
		/// native constructor. The two-argument constructor chains here after il2cpp_object_new,
		/// and this is also the route for wrapping an address obtained elsewhere.
		/// </summary>
		public ExternUnityEngineMatrix4x4(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the native class, built from the cached class
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type turns the class pointer into a type handle, and
				// internal_from_handle wraps that handle as a type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineMatrix4x4>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field in place. The field's offset is added to the object's
		/// address, and the pointer stored at that spot is the dictionary. Nothing is cached, so a
		/// change made on the native side shows up on the next read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// Worked example: with the object at address 4096 and a field offset of 16, the
				// dictionary pointer is read from address 4112. The offset is fetched again from
				// the descriptor on every access.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMatrix4x4.NativeFieldInfoPtr__parameterCounts));
				IntPtr value = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero value in the field means no dictionary is stored, and the getter returns
				// null instead of a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads never give the same
					// managed object even when they point to the same native dictionary.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
				}
				return result;
			}
			// The object address of value is written straight into the field; nothing else on the
			// native object is changed along with it.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMatrix4x4.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same in-place access as _parameterCounts, at the offset of a different field, and
		/// holding a dictionary from strings to delegates.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// The field address is the object address plus this field's offset, computed
				// afresh on every read.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMatrix4x4.NativeFieldInfoPtr__functionDelegates));
				IntPtr value = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
				// A zero stored pointer becomes null; any other value is wrapped as a dictionary.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read returns a new dictionary wrapper around the same native address.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value);
				}
				return result;
			}
			// The setter overwrites the stored pointer at the computed address with value's object
			// address.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMatrix4x4.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the stored component getter, a field with the same type as the constructor's
		/// first argument, by reading its pointer at the field's offset.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				// Same offset arithmetic as the dictionary properties, using the descriptor
				// resolved for _componentGetter.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMatrix4x4.NativeFieldInfoPtr__componentGetter));
				IntPtr value = *(IntPtr*)(void*)num;
				IUdonComponentGetter result;
				// A zero pointer yields null, so a caller can tell that no component getter is
				// stored.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The result is a fresh IUdonComponentGetter wrapper around the stored
					// address, created anew on every read.
					result = new IUdonComponentGetter(value);
				}
				return result;
			}
			// The setter stores value's object address at the field's offset and changes nothing
			// else.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMatrix4x4.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the stored blacklist, a field with the same type as the constructor's second
		/// argument, by the same in-place pointer read.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// The blacklist's field address is built the same way: the object address plus the
				// offset taken from its descriptor.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMatrix4x4.NativeFieldInfoPtr__blacklist));
				IntPtr value = *(IntPtr*)(void*)num;
				IUdonSecurityBlacklist result;
				// Null when the field holds zero; otherwise a new wrapper around the stored
				// address.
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
			// The setter writes value's object address straight into the field at its offset.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMatrix4x4.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field descriptor for _parameterCounts. It is set once in the static constructor, and the
		/// property accessors read only its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		/// <summary>
		/// Field descriptor for _functionDelegates, filled in by the static constructor before any
		/// instance exists.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		/// <summary>
		/// Field descriptor for _componentGetter; readonly, so it can only be assigned in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		/// <summary>
		/// Field descriptor for _blacklist, the last of the four field lookups made by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method pointer for the Name getter. It is not invoked as-is: the getter first resolves
		/// it against the receiver's class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Pointer to the native constructor, used once for each object built with the two-argument
		/// managed constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Pointer resolved virtually at each call to GetExternFunctionParameterCount.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Pointer resolved virtually at each call to GetExternFunctionDelegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// From here on, each method pointer field belongs to exactly one heap wrapper and is
		/// passed to il2cpp_runtime_invoke unchanged.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__UnityEngineVector4_UnityEngineVector4_UnityEngineVector4_UnityEngineVector4__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Multiply__UnityEngineMatrix4x4_UnityEngineMatrix4x4__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Multiply__UnityEngineMatrix4x4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineMatrix4x4_UnityEngineMatrix4x4__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineMatrix4x4_UnityEngineMatrix4x4__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Get and set pointer fields alternate through the m entries, in the same order as their
		/// wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_m00__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_m00__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_m10__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_m10__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_m20__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_m20__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_m30__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_m30__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_m01__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_m01__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_m11__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_m11__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_m21__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_m21__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_m31__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_m31__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_m02__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_m02__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_m12__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_m12__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_m22__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_m22__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_m32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_m32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_m03__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_m03__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_m13__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_m13__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_m23__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_m23__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_m33__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_m33__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Pointer fields for the wrappers that follow the get and set pairs, declared in the same
		/// order as those wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_rotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_lossyScale__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_isIdentity__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_determinant__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_decomposeProjection__UnityEngineFrustumPlanes_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ValidTRS__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Determinant__UnityEngineMatrix4x4__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___TRS__UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetTRS__UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Inverse__UnityEngineMatrix4x4__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_inverse__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Transpose__UnityEngineMatrix4x4__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_transpose__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Ortho__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Perspective__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___LookAt__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Frustum__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Frustum__UnityEngineFrustumPlanes__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The four indexer pointer fields, in get, set, get, set order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_Item__SystemInt32_SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_Item__SystemInt32_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_Item__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_Item__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Pointer fields for the GetHashCode and Equals wrappers; these native methods are reached
		/// only through the heap wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__UnityEngineMatrix4x4__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetColumn__SystemInt32__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetRow__SystemInt32__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetColumn__SystemInt32_UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetRow__SystemInt32_UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___MultiplyPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___MultiplyPoint3x4__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___MultiplyVector__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___TransformPlane__UnityEnginePlane__UnityEnginePlane_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Scale__UnityEngineVector3__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Translate__UnityEngineVector3__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Rotate__UnityEngineQuaternion__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_zero__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_identity__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The two ToString pointer fields are the only difference between their otherwise
		/// identical wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The last pointer field, used only by the GetType wrapper and resolved from the final
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
