/*
 * Exposes a native IL2CPP class to managed code through thin wrappers. The static constructor
 * finds the native class, four field descriptors and one method descriptor per member, and stores
 * them in static pointer fields. Each instance member packs its arguments into a stack-allocated
 * pointer array, calls il2cpp_runtime_invoke with the stored descriptor and this object's native
 * pointer, and turns any native exception into a managed one. The members taking an IUdonHeap and
 * a uint address array return nothing, so their effects show only on the native side or in the
 * objects passed in. The four instance properties read and write object references directly at
 * field offsets inside the native object.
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
	/// Managed proxy over a native object. The Il2CppSystem.Object base holds the wrapped pointer,
	/// and every member below works on that pointer rather than on managed state.
	/// </summary>
	public class ExternUnityEnginePhysicsSceneArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptor for the native _parameterCounts field, filled by the static constructor. The
		/// matching property turns it into a byte offset with il2cpp_field_get_offset on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
		/// <summary>
		/// Descriptor for the native _functionDelegates field. It is resolved by name in the static
		/// constructor, like the other three field descriptors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
		/// <summary>
		/// Descriptor for the native _componentGetter field. The _componentGetter property uses it
		/// to locate the slot holding that reference inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
		/// <summary>
		/// Descriptor for the native _blacklist field. It is read only by the _blacklist property's
		/// getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;
		/// <summary>
		/// Method descriptors from here down are set once in the static constructor and never
		/// reassigned, since they are readonly. Name, GetExternFunctionParameterCount and
		/// GetExternFunctionDelegate first pass their descriptor through
		/// il2cpp_object_get_virtual_method, so an override on the object's runtime class is the
		/// one that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		/// <summary>
		/// Used by the public two-argument constructor. It is invoked directly, without the virtual
		/// lookup the three members above use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
		/// <summary>
		/// Invoked through a virtual lookup by GetExternFunctionParameterCount, whose boxed result
		/// is unboxed to an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
		/// <summary>
		/// Invoked through a virtual lookup by GetExternFunctionDelegate, whose result is a
		/// reference that may be zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
		/// <summary>
		/// This descriptor and every one after it belong to a wrapper taking (IUdonHeap,
		/// Il2CppStructArray&lt;uint&gt;) and returning nothing. The wrappers differ only in which
		/// of these pointers they pass to il2cpp_runtime_invoke, and the declaration order here
		/// matches the order of the wrappers and of the lookups in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEnginePhysicsSceneArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEnginePhysicsScene_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEnginePhysicsScene__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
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
		/// <summary>
		/// Read-only. Each read makes a new native call and converts the result again, so read it
		/// once and keep the string when it is needed repeatedly.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// Called only for its null check on this; the returned pointer is discarded and
				// fetched again for the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Null argument array, because the getter takes no parameters and so there is
				// nothing to allocate.
				IntPtr* ptr = null;
				// Resolves the descriptor against this object's runtime class, then invokes it. A
				// native exception is written into exc instead of unwinding through managed
				// frames.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Must come before the conversion. If the call threw, a managed exception built
				// from exc is raised here, so the result is never read after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the native string pointer returned by the call into a managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}
		/// <summary>
		/// Construction has two phases. il2cpp_object_new allocates a native instance of the class
		/// found in the static constructor, the IntPtr constructor wraps it, and only then does the
		/// body run the native initialiser with the two dependencies.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEnginePhysicsSceneArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr))
		{
			// exc starts at zero. The runtime stores a non-zero exception pointer there only when
			// the invoked method throws.
			IntPtr exc = default(IntPtr);
			// Two pointer-sized slots, one per native parameter, in declaration order. Slot i sits
			// at ptr + i * sizeof(IntPtr), so in a 64-bit process the blacklist slot is 8 bytes
			// past the componentGetter slot.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The arguments go through Il2CppObjectBaseToPtr, not the NotNull form used on this. A
			// null componentGetter or blacklist therefore reaches the native initialiser as a zero
			// pointer instead of failing here.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// If the native initialiser threw, the exception surfaces from this constructor, after
			// the native object has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Asks the method resolved on this object's runtime class for the int tied to the given
		/// signature string. The signature is copied into a new native string before the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot, holding the native string pointer built from externFunctionSignature.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Value-type results come back boxed from il2cpp_runtime_invoke, which is why the
			// result below is unboxed rather than used directly.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Raised before unboxing, so a failed call never reaches the pointer read on the next
			// line.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, and reading four bytes
			// there gives the int. For example, a boxed 3 yields a pointer to the bytes of 3, and
			// the method returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
		/// <summary>
		/// Same call shape as GetExternFunctionParameterCount, but the native result is an object
		/// reference, so it is wrapped instead of unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A single argument slot, filled with the converted signature string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual lookup first, as in Name, so an override on the runtime class is honoured.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = result;
			// A zero pointer becomes null, so check for null before invoking the result. Any other
			// pointer gets a new UdonExternDelegate wrapper on every call, so two calls for the
			// same signature give separate managed objects even when they share one native
			// delegate.
			return (result == IntPtr.Zero) ? null : new UdonExternDelegate(intPtr2);
		}
		/// <summary>
		/// First of the wrappers that share one shape. heap and parameterAddresses are passed
		/// unchanged, in that order, to the native method chosen by descriptor, with no virtual
		/// lookup. Nothing is returned, so any value the native method produces can only be
		/// observed through the heap or the native object's own state.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEnginePhysicsSceneArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Rejects a wrapper with no native pointer before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// heap goes in slot 0 and parameterAddresses in slot 1. Nothing here checks that the
			// native method expects them in this order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes the descriptor directly, unlike Name and the two GetExternFunction members.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEnginePhysicsSceneArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Re-raises a native exception. When exc is still zero, the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Same two-slot marshalling as the previous wrapper, bound to its own descriptor. The
		/// managed signature carries no index and no result, so if the native method uses either,
		/// it has to travel through heap and parameterAddresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEnginePhysicsScene(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The only line that differs from its neighbouring wrappers is the descriptor named in
			// this call.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEnginePhysicsScene_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Returns nothing. Its effect can show on the managed side only through heap or the native
		/// object's state, never through this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEnginePhysicsScene__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEnginePhysicsScene__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A native failure here becomes a managed exception, and the caller gets no other
			// signal of failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Start of the GetValue group: eight wrappers with identical arguments, each bound to a
		/// distinct descriptor. The member name alone selects which native method runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor passed here was looked up with the first token in the GetValue run of
			// the static constructor.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Same call shape as the array-index GetValue wrapper; only the descriptor differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Passes the same two references as the single-int32 form, so the number of indices named
		/// in the member has no effect on the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Like the other int32 GetValue wrappers, it reads nothing back from the native call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// First of the int64-named GetValue wrappers. At this level it passes exactly the same two
		/// references as the int32 ones.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Identical marshalling to the single-int64 form, with its own descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Another GetValue wrapper with two slots and no result. Its descriptor is the only thing
		/// that sets it apart.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Last GetValue wrapper. The SetValue group that follows mirrors this group one for one,
		/// each with its own descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Start of the SetValue group: eight wrappers with the same two arguments. Nothing is
		/// returned, so success is signalled only by the absence of an exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc is reset to zero on every call, so a failure from an earlier wrapper call cannot
			// leak into this one.
			IntPtr exc = default(IntPtr);
			// The argument block lives on this method's stack and is released on return. The
			// native call must not keep the ptr address beyond the invoke.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Same shape as the single-int32 SetValue wrapper, bound to the descriptor for its own
		/// name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Again two slots; the three ints in the name do not change what is marshalled here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Array-index form of SetValue. The array, if any, has to come from the heap, because no
		/// array parameter exists on this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// First int64-named SetValue wrapper. It is marshalled identically to the int32 ones.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Only the descriptor separates this wrapper from the single-int64 form.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// A two-slot call like the others in this group, with no value read back.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Last SetValue wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Although its name ends in a 64-bit result type, this wrapper returns nothing, so the
		/// heap is the only channel for any result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method, not a property, despite the get_ prefix. It takes the usual heap and address
		/// array and returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Another get_-prefixed method with the shared two-argument shape and a void return.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Same pattern as __get_IsReadOnly__SystemBoolean, bound to a different descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Same pattern again. No boolean reaches the caller of this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Returns nothing, so anything the native method creates is not handed back here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// First of two CopyTo wrappers. The two differ only in their descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Int64-named CopyTo wrapper. It has the same marshalling as the int32 one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// The managed caller receives no enumerator; any result stays on the native side or in the
		/// heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// get_LongLength wrapper, separate from __GetLongLength__SystemInt32__SystemInt64 above
		/// and bound to a different descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Takes the same two arguments as every other wrapper here, even though its name mentions
		/// no parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Length wrapper: two slots and no return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Like its neighbours, any dimension index it needs must come through the heap and address
		/// array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// heap and parameterAddresses are converted with the plain Il2CppObjectBaseToPtr, so
			// null for either is passed to native code as a zero pointer instead of failing on the
			// managed side.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Rank wrapper with the shared two-argument shape.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Upper-bound wrapper. It differs from the lower-bound one only in its descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Lower-bound wrapper, the counterpart of __GetUpperBound__SystemInt32__SystemInt32.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// An ordinary method with the shared shape. It does not override object.Equals, because
		/// its signature takes a heap and an address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Likewise separate from object.GetHashCode: it returns void and takes the heap arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Separate from object.GetType, so calling GetType() on this wrapper does not reach this
		/// native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Last wrapper. Like the ones before it, it is unrelated to the managed ToString override.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr))= IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Checked even when exc is zero, in which case the call does nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Runs once before the class is first used, so every descriptor is set before any wrapper
		/// member reads it. The class pointer must come first, because every field and method
		/// lookup below is made against it.
		/// </summary>
		static ExternUnityEnginePhysicsSceneArray()
		{
			// Finds the native class by assembly file name, namespace and class name. The result
			// is also what il2cpp_object_new allocates in the public constructor.
			Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEnginePhysicsSceneArray");
			// Runs the native class's static initialisation before any instance is created or any
			// method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr);
			// Field descriptors are looked up by native field name. The strings must match the
			// native declarations exactly, including the leading underscore.
			ExternUnityEnginePhysicsSceneArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, "_parameterCounts");
			ExternUnityEnginePhysicsSceneArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, "_functionDelegates");
			ExternUnityEnginePhysicsSceneArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, "_componentGetter");
			ExternUnityEnginePhysicsSceneArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, "_blacklist");
			// Method descriptors are looked up by a fixed integer token rather than by name. The
			// tokens rise by one per entry, in the same order as the pointer fields are declared.
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680061);
			// Descriptor for the initialiser the public constructor invokes after allocation.
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680062);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680063);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680064);
			// From here on there is one descriptor per heap-style wrapper, in the same order as
			// those wrappers appear above.
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEnginePhysicsSceneArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680065);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEnginePhysicsScene_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680066);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEnginePhysicsScene__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680067);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680068);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680069);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680070);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680071);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680072);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680073);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680074);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680075);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680076);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680077);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680078);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680079);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680080);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680081);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680082);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680083);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680084);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680085);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680086);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680087);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680088);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680089);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680090);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680091);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680092);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680093);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680094);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680095);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680096);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680097);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680098);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680099);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680100);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680101);
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680102);
			// Last lookup. Adding a wrapper means adding a pointer field, a lookup here and a
			// wrapper method, and keeping all three together.
			ExternUnityEnginePhysicsSceneArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr, 100680103);
		}
		/// <summary>
		/// Wraps an existing native object pointer without running any native initialiser. The
		/// public constructor chains here right after il2cpp_object_new.
		/// </summary>
		public ExternUnityEnginePhysicsSceneArray(IntPtr d) : base(d)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to its type handle and then to a runtime Type object.
				// It reads only the static class pointer, so no instance is needed.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEnginePhysicsSceneArray>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Exposes the native _parameterCounts field as a managed dictionary. Nothing is cached:
		/// each get reads the current pointer from the native object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// Field address = native object address + the field's byte offset, looked up from
				// its descriptor on every access. For example, an object at address 4096 with a
				// field offset of 24 is read at 4120.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsSceneArray.NativeFieldInfoPtr__parameterCounts));
				IntPtr value = *(IntPtr*)ptr;
				// A zero pointer means the field is unset and yields null. Otherwise a new wrapper
				// over the same native dictionary is returned, so changes made through it reach
				// the native object.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
			}
			// Stores the raw pointer of value at the same computed address; assigning null stores
			// zero. The previously referenced native dictionary is left as it was, and only the
			// reference in the field changes.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsSceneArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Same pattern as _parameterCounts, for the native dictionary of delegates keyed by
		/// string.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// The offset comes from the _functionDelegates descriptor, so this reads a
				// different slot of the same native object than _parameterCounts does.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsSceneArray.NativeFieldInfoPtr__functionDelegates));
				IntPtr value = *(IntPtr*)ptr;
				// Each read allocates a new managed wrapper around whatever native pointer the
				// field holds at that moment.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value);
			}
			// Writes only the pointer. No native code runs, so anything the native side derives
			// from this field is not recomputed.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsSceneArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Reads and writes the native _componentGetter slot directly, without going through any
		/// native method.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsSceneArray.NativeFieldInfoPtr__componentGetter));
				IntPtr value = *(IntPtr*)ptr;
				// Zero yields null. Any other pointer is wrapped as IUdonComponentGetter exactly
				// as stored.
				return (value == IntPtr.Zero) ? null : new IUdonComponentGetter(value);
			}
			// Assigning replaces the reference in place on the native object, and null stores a
			// zero pointer.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsSceneArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Same direct field access, for the native _blacklist slot.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsSceneArray.NativeFieldInfoPtr__blacklist));
				IntPtr value = *(IntPtr*)ptr;
				// Null for an empty slot; otherwise a new IUdonSecurityBlacklist wrapper on each
				// read.
				return (value == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(value);
			}
			// Overwrites the stored reference without running native code. Null clears the slot to
			// zero.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsSceneArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
