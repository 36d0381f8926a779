/*
 * Wraps a native IL2CPP object of the class ExternUnityEngineVector4 from VRC.Udon.Wrapper.dll so
 * that managed code can call its methods and reach its fields. The static constructor resolves the
 * native class, four field handles by name and every method handle by token. Each member then
 * packs its arguments into a small stack array of pointers, passes it to il2cpp_runtime_invoke
 * with one of those handles, and rethrows any native exception as a managed one. Name and the two
 * GetExternFunction lookups dispatch virtually on the object's runtime class. Every method taking
 * an IUdonHeap and an address array calls its handle directly and returns nothing. The field
 * properties read and write the native object's memory at offsets taken from the field handles, so
 * they see the same field slots the native methods use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Holds no managed state of its own: the base object carries the native pointer, and every
	/// member below either calls through that pointer or reads memory behind it. An instance comes
	/// from one of two places: a wrapped existing native object, or a new one allocated by the
	/// two-argument constructor.
	/// </summary>
	public class ExternUnityEngineVector4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the _parameterCounts field, found by name in the static constructor;
		/// the _parameterCounts property asks it for the field's byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		/// <summary>
		/// Native handle for the _functionDelegates field, resolved by name alongside the other
		/// three and used only to get the offset of the dictionary slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		/// <summary>
		/// Native handle for the _componentGetter field; the property of the same name turns it
		/// into an offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		/// <summary>
		/// Native handle for the _blacklist field, used the same way as the other three field
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Handle for the Name getter; the property hands it to il2cpp_object_get_virtual_method,
		/// so the method that runs is the one the object's own runtime class provides for it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Handle run by the allocating constructor right after the native object is created, with
		/// the component getter and the blacklist as its two arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Handle behind GetExternFunctionParameterCount, resolved virtually against the object's
		/// class at each call rather than used as is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Handle behind GetExternFunctionDelegate, also resolved virtually at each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// From here down, each handle serves exactly one heap wrapper method of matching name and
		/// is invoked as is, with no virtual lookup. The three __ctor handles are separate entries,
		/// and each wrapper must keep using its own.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Addition__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Subtraction__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_UnaryNegation__UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The two __op_Multiply handles come from different tokens. Each matching wrapper passes
		/// only its own, so swapping them would send the caller's arguments to the other native
		/// method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___op_Multiply__UnityEngineVector4_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Multiply__SystemSingle_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Division__UnityEngineVector4_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineVector4_UnityEngineVector4__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineVector4_UnityEngineVector4__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Four __op_Implicit handles, one per wrapper; the wrappers share a managed signature, so
		/// the handle alone tells them apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineVector3__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineVector4__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineVector2__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineVector4__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_z__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_z__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_w__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_w__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_kEpsilon__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_Item__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_Item__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Lerp__UnityEngineVector4_UnityEngineVector4_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___LerpUnclamped__UnityEngineVector4_UnityEngineVector4_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___MoveTowards__UnityEngineVector4_UnityEngineVector4_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Scale__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The second of the two __Scale handles; its wrapper differs from the first only by using
		/// this field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Scale__UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The second Equals handle; the two Equals wrappers differ from each other only by which
		/// of these two fields they pass.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__UnityEngineVector4__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Normalize__UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The second of two __Normalize handles, distinct from the one above and from the
		/// get_normalized handle below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Normalize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_normalized__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Dot__UnityEngineVector4_UnityEngineVector4__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Project__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Distance__UnityEngineVector4_UnityEngineVector4__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Magnitude__UnityEngineVector4__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_magnitude__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_sqrMagnitude__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Min__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Max__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_zero__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_one__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_positiveInfinity__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_negativeInfinity__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The second ToString handle; the two ToString wrappers share a managed signature and
		/// differ only in the handle they pass.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SqrMagnitude__UnityEngineVector4__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The second __SqrMagnitude handle, kept apart from the one above in the same way as the
		/// other overload pairs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___SqrMagnitude__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The last handle the static constructor fills. Adding a wrapper takes three matching
		/// pieces: a field here, a lookup there, and a method that passes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Returns the string that the native Name getter produces, after converting it to a
		/// managed string.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded: this call exists so the getter fails before any native
				// work when the wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The getter takes no arguments, so a null argument array is passed instead of a
				// stack buffer.
				void** arg = null;
				// Looks up the override on the object's own runtime class, then invokes it. An
				// exception raised natively is written into exception instead of unwinding through
				// this frame.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineVector4.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref exception);
				// Turns a non-zero exception pointer into a thrown managed exception, so the
				// conversion below only ever sees the result of a call that succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the returned IL2CPP string into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Asks the native object how many parameters the extern named by externFunctionSignature
		/// takes. The managed string is converted to an IL2CPP string, the method is resolved
		/// virtually, and the boxed int that comes back is unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			// Checks that the wrapper points at a native object before the string is converted, so
			// a detached wrapper does no conversion work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot, because the native method takes one argument; the buffer lives on this
			// stack frame and is gone once the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// il2cpp_runtime_invoke hands back value-type results boxed, which is why the next
			// lines unbox result instead of reading it as a number.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineVector4.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the int from the box's payload. For example, a box holding 2 unboxes to a
			// pointer at that 2, and the method returns 2.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Fetches the delegate the native object holds for the given signature string and wraps
		/// its native pointer in an UdonExternDelegate proxy.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// The same virtual lookup as GetExternFunctionParameterCount, but the result is a
			// reference, so no unboxing follows.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineVector4.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = result;
			// A zero pointer comes back as null rather than as a proxy around nothing, so callers
			// must check for null. Each non-null result gets a fresh proxy, so two lookups of the
			// same signature give distinct managed objects.
			return (intPtr3 != IntPtr.Zero) ? new UdonExternDelegate(intPtr3) : null;
		}

		/// <summary>
		/// Calls the native method held by the first __ctor handle with heap and
		/// parameterAddresses. Like every heap wrapper below, it returns nothing: which slots the
		/// native method reads and where it writes are decided natively from these two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Checked before marshalling so that a wrapper with no native object fails without
			// filling the argument slots.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Two slots, in the native method's parameter order: the heap first, the address array
			// second.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The struct array is passed as its native array pointer, so the native method works
			// on the same uint elements the caller filled in. Neither argument gets a null check
			// here.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invoked with the handle as is, unlike Name's virtual lookup, and run with this
			// native object as the instance. The invoke's return value is dropped.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A native failure becomes a thrown managed exception at this point, so the caller
			// never returns normally from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same marshalling as the wrapper above, but bound to the second __ctor handle; the two
		/// are not interchangeable, because each handle names its own native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Third __ctor wrapper; only the handle it passes sets it apart from the previous two.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemSingle_SystemSingle__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes heap and parameterAddresses unchanged to the native __op_Addition method. Operand
		/// and output locations are picked out natively from the address array, so its length and
		/// order must be what that method expects; this wrapper checks neither.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Addition__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___op_Addition__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Marshals exactly like the addition wrapper but with the __op_Subtraction handle. Only
		/// the native side reads parameterAddresses, so reordering its entries changes what that
		/// method sees, and nothing here would notice.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Subtraction__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___op_Subtraction__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __op_UnaryNegation method. It neither reads nor writes the heap itself,
		/// so any effect can only be seen by inspecting the heap after it returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_UnaryNegation__UnityEngineVector4__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___op_UnaryNegation__UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of two __op_Multiply wrappers. Both take the same managed arguments, so the method
		/// name is all that picks the handle; calling the other one sends the same array to a
		/// different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Multiply__UnityEngineVector4_SystemSingle__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___op_Multiply__UnityEngineVector4_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Second __op_Multiply wrapper. Apart from its handle, it marshals line for line like the
		/// one above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Multiply__SystemSingle_UnityEngineVector4__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___op_Multiply__SystemSingle_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __op_Division method. Nothing here looks at the values involved; a
		/// native exception from this call, whatever its cause, is rethrown by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Division__UnityEngineVector4_SystemSingle__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___op_Division__UnityEngineVector4_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __op_Equality method. The wrapper returns void, so the caller gets no
		/// comparison result from the call itself; any outcome stays on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Equality__UnityEngineVector4_UnityEngineVector4__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___op_Equality__UnityEngineVector4_UnityEngineVector4__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __op_Inequality method through its own handle; it is separate from the
		/// equality wrapper, not derived from it on the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Inequality__UnityEngineVector4_UnityEngineVector4__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___op_Inequality__UnityEngineVector4_UnityEngineVector4__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of four __op_Implicit wrappers, which are identical here except for the handle.
		/// Choosing among them is done purely by method name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Implicit__UnityEngineVector3__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___op_Implicit__UnityEngineVector3__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Second __op_Implicit wrapper; it passes the second of the four implicit handles and
		/// otherwise matches its neighbours.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Implicit__UnityEngineVector4__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___op_Implicit__UnityEngineVector4__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Third __op_Implicit wrapper. As with the rest, the heap and address array go through
		/// without inspection.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Implicit__UnityEngineVector2__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___op_Implicit__UnityEngineVector2__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Fourth __op_Implicit wrapper, closing the set that shares one managed signature.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Implicit__UnityEngineVector4__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___op_Implicit__UnityEngineVector4__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __get_x method. Getter and setter wrappers look identical on this side,
		/// so only the handle decides which native method runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_x__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___get_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __set_x method; whatever value it stores is taken natively from the
		/// caller's heap and address array, never passed as a managed argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_x__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___set_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __get_y method through its handle; the stack buffer holding the two
		/// argument pointers is released when the wrapper returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_y__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___get_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __set_y method. The managed side keeps nothing between this call and
		/// any later getter call; any state lives natively.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_y__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___set_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __get_z method, marshalled the same way as the x and y getters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_z__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___get_z__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __set_z method with the caller's heap and address array passed as
		/// native pointers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_z__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___set_z__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __get_w method. The handle it passes was fixed once in the static
		/// constructor, so no lookup happens per call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_w__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___get_w__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __set_w method, the last of the four per-component setters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_w__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___set_w__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __get_kEpsilon method. No component or instance data is read on the
		/// managed side; the native object is still passed as the instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_kEpsilon__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___get_kEpsilon__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __get_Item method. Any range check on an index belongs to the native
		/// code; this wrapper does not read the address array at all.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Item__SystemInt32__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___get_Item__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __set_Item method. A native exception, for example from an index the
		/// native method rejects, reaches the caller as a managed exception here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_Item__SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___set_Item__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __Set method; like the single-component setters, it gets all its inputs
		/// natively through parameterAddresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___Set__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __Lerp method through its own handle, which is distinct from the
		/// __LerpUnclamped handle below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Lerp__UnityEngineVector4_UnityEngineVector4_SystemSingle__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___Lerp__UnityEngineVector4_UnityEngineVector4_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __LerpUnclamped method; it shares managed arguments with the __Lerp
		/// wrapper, so only the handle tells the two apart.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LerpUnclamped__UnityEngineVector4_UnityEngineVector4_SystemSingle__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___LerpUnclamped__UnityEngineVector4_UnityEngineVector4_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __MoveTowards method, marshalling heap and parameterAddresses into the
		/// usual two slots.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __MoveTowards__UnityEngineVector4_UnityEngineVector4_SystemSingle__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___MoveTowards__UnityEngineVector4_UnityEngineVector4_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of two __Scale wrappers. It passes the first __Scale handle; the next wrapper
		/// passes the second.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Scale__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___Scale__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Second __Scale wrapper, bound to the separate handle kept for this overload.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Scale__UnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___Scale__UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __GetHashCode method. It does not return the hash to the caller; this
		/// wrapper is void like the rest.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First Equals wrapper, passing the Equals handle that the static constructor looks up
		/// first.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Second Equals wrapper. It is identical to the one above except for the handle, so
		/// picking the wrong one sends the arguments to the other native overload.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__UnityEngineVector4__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___Equals__UnityEngineVector4__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of the __Normalize wrappers. It and the next wrapper share a managed signature and
		/// differ only in handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Normalize__UnityEngineVector4__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___Normalize__UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Second __Normalize wrapper, bound to its own handle; it is not routed through the first
		/// one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Normalize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___Normalize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __get_normalized method, a third handle separate from both __Normalize
		/// handles.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_normalized__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___get_normalized__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __Dot method with the caller's heap and address array, checking neither
		/// for null.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Dot__UnityEngineVector4_UnityEngineVector4__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___Dot__UnityEngineVector4_UnityEngineVector4__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __Project method; a failure inside it is rethrown here through the
		/// exception pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Project__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___Project__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __Distance method. Its result is not handed back through this wrapper,
		/// which returns void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Distance__UnityEngineVector4_UnityEngineVector4__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___Distance__UnityEngineVector4_UnityEngineVector4__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __Magnitude method, which has a handle separate from the get_magnitude
		/// one below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Magnitude__UnityEngineVector4__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___Magnitude__UnityEngineVector4__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __get_magnitude method, run on this wrapper's native object as the
		/// instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_magnitude__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___get_magnitude__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __get_sqrMagnitude method; it is distinct from both __SqrMagnitude
		/// wrappers further down.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_sqrMagnitude__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___get_sqrMagnitude__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __Min method. Apart from the handle, it is identical to the __Max
		/// wrapper that follows.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Min__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___Min__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __Max method through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Max__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___Max__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __get_zero method. Even for a value needing no input, the heap and
		/// address array are still passed, since every heap wrapper has the same native parameter
		/// list.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_zero__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___get_zero__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __get_one method with the same two-pointer argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_one__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___get_one__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __get_positiveInfinity method; the handle alone separates it from the
		/// negative counterpart.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_positiveInfinity__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___get_positiveInfinity__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __get_negativeInfinity method, marshalled like the other static-style
		/// getters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_negativeInfinity__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___get_negativeInfinity__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First ToString wrapper. It passes the first of the two ToString handles and returns no
		/// string to the managed caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Second ToString wrapper. Its distinct handle is the only difference from the one above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First __SqrMagnitude wrapper, paired with the handle looked up just before the second
		/// one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SqrMagnitude__UnityEngineVector4__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___SqrMagnitude__UnityEngineVector4__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Second __SqrMagnitude wrapper, using the other handle of the pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SqrMagnitude__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___SqrMagnitude__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __GetType method, the last heap wrapper. Its handle is the final lookup
		/// in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the first instance is created or a static member is used, so every
		/// handle field is filled before any wrapper reads it. The class pointer is resolved first
		/// because every later lookup takes it as its first argument.
		/// </summary>
		static ExternUnityEngineVector4()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// the per-type store that the constructors and Il2CppType also read.
			Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineVector4");
			// Initialises the native class before anything is resolved on it, so its static setup
			// has run by the time the first wrapper call arrives.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr);
			// Field handles are looked up by their exact native names, one string per field
			// property below.
			ExternUnityEngineVector4.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineVector4.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineVector4.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineVector4.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, "_blacklist");
			// Method handles are looked up by token rather than by name, so methods sharing a name
			// each get their own handle. Each token is tied to one field and must stay paired with
			// it.
			ExternUnityEngineVector4.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689483);
			// The handle the allocating constructor runs on each new native object.
			ExternUnityEngineVector4.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689484);
			ExternUnityEngineVector4.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689485);
			ExternUnityEngineVector4.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689486);
			// The heap wrapper handles follow, in the same order as the fields declared above.
			ExternUnityEngineVector4.NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689487);
			ExternUnityEngineVector4.NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689488);
			ExternUnityEngineVector4.NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689489);
			ExternUnityEngineVector4.NativeMethodInfoPtr___op_Addition__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689490);
			ExternUnityEngineVector4.NativeMethodInfoPtr___op_Subtraction__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689491);
			ExternUnityEngineVector4.NativeMethodInfoPtr___op_UnaryNegation__UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689492);
			ExternUnityEngineVector4.NativeMethodInfoPtr___op_Multiply__UnityEngineVector4_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689493);
			ExternUnityEngineVector4.NativeMethodInfoPtr___op_Multiply__SystemSingle_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689494);
			ExternUnityEngineVector4.NativeMethodInfoPtr___op_Division__UnityEngineVector4_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689495);
			ExternUnityEngineVector4.NativeMethodInfoPtr___op_Equality__UnityEngineVector4_UnityEngineVector4__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689496);
			ExternUnityEngineVector4.NativeMethodInfoPtr___op_Inequality__UnityEngineVector4_UnityEngineVector4__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689497);
			ExternUnityEngineVector4.NativeMethodInfoPtr___op_Implicit__UnityEngineVector3__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689498);
			ExternUnityEngineVector4.NativeMethodInfoPtr___op_Implicit__UnityEngineVector4__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689499);
			ExternUnityEngineVector4.NativeMethodInfoPtr___op_Implicit__UnityEngineVector2__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689500);
			ExternUnityEngineVector4.NativeMethodInfoPtr___op_Implicit__UnityEngineVector4__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689501);
			ExternUnityEngineVector4.NativeMethodInfoPtr___get_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689502);
			ExternUnityEngineVector4.NativeMethodInfoPtr___set_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689503);
			ExternUnityEngineVector4.NativeMethodInfoPtr___get_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689504);
			ExternUnityEngineVector4.NativeMethodInfoPtr___set_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689505);
			ExternUnityEngineVector4.NativeMethodInfoPtr___get_z__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689506);
			ExternUnityEngineVector4.NativeMethodInfoPtr___set_z__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689507);
			ExternUnityEngineVector4.NativeMethodInfoPtr___get_w__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689508);
			ExternUnityEngineVector4.NativeMethodInfoPtr___set_w__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689509);
			ExternUnityEngineVector4.NativeMethodInfoPtr___get_kEpsilon__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689510);
			ExternUnityEngineVector4.NativeMethodInfoPtr___get_Item__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689511);
			ExternUnityEngineVector4.NativeMethodInfoPtr___set_Item__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689512);
			ExternUnityEngineVector4.NativeMethodInfoPtr___Set__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689513);
			ExternUnityEngineVector4.NativeMethodInfoPtr___Lerp__UnityEngineVector4_UnityEngineVector4_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689514);
			ExternUnityEngineVector4.NativeMethodInfoPtr___LerpUnclamped__UnityEngineVector4_UnityEngineVector4_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689515);
			ExternUnityEngineVector4.NativeMethodInfoPtr___MoveTowards__UnityEngineVector4_UnityEngineVector4_SystemSingle__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689516);
			ExternUnityEngineVector4.NativeMethodInfoPtr___Scale__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689517);
			ExternUnityEngineVector4.NativeMethodInfoPtr___Scale__UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689518);
			ExternUnityEngineVector4.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689519);
			ExternUnityEngineVector4.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689520);
			ExternUnityEngineVector4.NativeMethodInfoPtr___Equals__UnityEngineVector4__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689521);
			ExternUnityEngineVector4.NativeMethodInfoPtr___Normalize__UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689522);
			ExternUnityEngineVector4.NativeMethodInfoPtr___Normalize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689523);
			ExternUnityEngineVector4.NativeMethodInfoPtr___get_normalized__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689524);
			ExternUnityEngineVector4.NativeMethodInfoPtr___Dot__UnityEngineVector4_UnityEngineVector4__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689525);
			ExternUnityEngineVector4.NativeMethodInfoPtr___Project__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689526);
			ExternUnityEngineVector4.NativeMethodInfoPtr___Distance__UnityEngineVector4_UnityEngineVector4__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689527);
			ExternUnityEngineVector4.NativeMethodInfoPtr___Magnitude__UnityEngineVector4__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689528);
			ExternUnityEngineVector4.NativeMethodInfoPtr___get_magnitude__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689529);
			ExternUnityEngineVector4.NativeMethodInfoPtr___get_sqrMagnitude__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689530);
			ExternUnityEngineVector4.NativeMethodInfoPtr___Min__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689531);
			ExternUnityEngineVector4.NativeMethodInfoPtr___Max__UnityEngineVector4_UnityEngineVector4__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689532);
			ExternUnityEngineVector4.NativeMethodInfoPtr___get_zero__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689533);
			ExternUnityEngineVector4.NativeMethodInfoPtr___get_one__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689534);
			ExternUnityEngineVector4.NativeMethodInfoPtr___get_positiveInfinity__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689535);
			ExternUnityEngineVector4.NativeMethodInfoPtr___get_negativeInfinity__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689536);
			ExternUnityEngineVector4.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689537);
			ExternUnityEngineVector4.NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689538);
			ExternUnityEngineVector4.NativeMethodInfoPtr___SqrMagnitude__UnityEngineVector4__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689539);
			ExternUnityEngineVector4.NativeMethodInfoPtr___SqrMagnitude__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689540);
			// Final lookup; once this returns, every handle field the wrappers use is set.
			ExternUnityEngineVector4.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr, 100689541);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running any
		/// native code; the allocating constructor below also chains through it.
		/// </summary>
		public ExternUnityEngineVector4(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native method held in the
		/// Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 handle with the two
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineVector4(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Two slots in the native method's order: the component getter first, the blacklist
			// second.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Runs on the object just allocated, passing the handle as is with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineVector4.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A native failure is rethrown from the constructor itself, so the caller never
			// receives a wrapper whose native setup call failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a runtime type object from the stored class pointer on every access, rather than
		/// caching one.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineVector4>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native dictionary reference stored in the object's _parameterCounts field and
		/// wraps it; the setter writes a new reference into that slot. This is the same memory the
		/// native methods read, so a value set here is what native code then finds in the field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The address is the object pointer plus the offset from the field handle; the
				// slot holds a reference, read as a single pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineVector4.NativeFieldInfoPtr__parameterCounts));
				// A zero pointer maps to null. Otherwise a new proxy is built on every read, so
				// two reads compared by reference are unequal even when they name the same native
				// dictionary.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr) : null;
			}
			// Writes the native pointer behind value straight into the field slot; no native
			// setter or other native code runs.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineVector4.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the native _functionDelegates field, a dictionary from string to
		/// UdonExternDelegate, with the same read-at-offset and write-at-offset scheme as
		/// _parameterCounts.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// The offset is asked of the field handle on each access rather than being stored.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineVector4.NativeFieldInfoPtr__functionDelegates));
				// Null for a zero slot; otherwise a fresh dictionary proxy per read, wrapping the
				// same native dictionary.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr) : null;
			}
			// Replaces the reference in the native field directly; the previously stored
			// dictionary is no longer reachable through this field.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineVector4.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the native _componentGetter field as an IUdonComponentGetter proxy; setting it
		/// writes the new reference into the native object in place.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				// Reads the raw reference at the field's offset inside the native object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineVector4.NativeFieldInfoPtr__componentGetter));
				// A zero pointer becomes null; any other value gets a new IUdonComponentGetter
				// proxy built around it.
				return (intPtr != IntPtr.Zero) ? new IUdonComponentGetter(intPtr) : null;
			}
			// Stores the native pointer of value at the same offset the getter reads from.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineVector4.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the native _blacklist field as an IUdonSecurityBlacklist proxy, using the same
		/// offset-based access as the other three fields.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// Reads the reference at the offset given by the _blacklist field handle.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineVector4.NativeFieldInfoPtr__blacklist));
				// A zero pointer yields null; any other value is wrapped in a fresh
				// IUdonSecurityBlacklist proxy.
				return (intPtr != IntPtr.Zero) ? new IUdonSecurityBlacklist(intPtr) : null;
			}
			// Writes the native pointer of value into the _blacklist slot; what the native methods
			// see in that field changes at once.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineVector4.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
