/*
 * Gives managed code a proxy for a native IL2CPP object of the Udon wrapper module class named in
 * the static constructor, so each member forwards to the native runtime instead of running managed
 * logic. The static constructor resolves the native class, its four instance fields by name and
 * its methods by token once, and every member later reads those cached handles. Instance methods
 * put their arguments into a stack array of native pointers, call il2cpp_runtime_invoke, and then
 * turn any captured native exception into a managed one before touching a result. The many
 * heap-and-address methods share one shape: they take an IUdonHeap and an array of uint addresses,
 * return nothing, and differ only in which native method they invoke. The four field properties
 * skip methods entirely and read or write raw pointers at offsets reported by the runtime.
 */
using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// An instance holds only a pointer to its native object. All state lives in that native object
	/// and is reached through the cached field and method handles below, so a managed wrapper can
	/// be created and dropped without affecting the native side.
	/// </summary>
	public class ExternUnityEngineColor32Array : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for _parameterCounts. The property passes it to
		/// il2cpp_field_get_offset on every access, so only the handle is cached here and never the
		/// offset itself.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
		/// <summary>
		/// Field handle for _functionDelegates, filled by a name lookup in the static constructor
		/// and read by the matching property through il2cpp_field_get_offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
		/// <summary>
		/// Field handle for _componentGetter. Like the other three field handles, it holds whatever
		/// GetIl2CppField returned, and the property uses it without any further check.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
		/// <summary>
		/// Field handle for _blacklist, resolved by name in the static constructor together with
		/// the three above.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
		/// <summary>
		/// Method info for the Name getter. The getter passes it through
		/// il2cpp_object_get_virtual_method on each call, so the override for the object's actual
		/// native class is the one invoked.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		/// <summary>
		/// Method info invoked by the public two-argument constructor right after the native object
		/// is allocated. Its name is kept exactly as given.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
		/// <summary>
		/// Method infos for the two lookup members that take a signature string. Both use virtual
		/// dispatch at call time, as Name does.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
		/// <summary>
		/// From here on, each handle belongs to one of the heap-and-address forwarders and is
		/// invoked directly, with no virtual lookup. Handles and forwarders pair up one to one by
		/// name, and the static constructor assigns their tokens in this same declaration order.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineColor32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineColor32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineColor32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Read-only property served entirely by the native getter. Nothing is cached, so every
		/// read makes a fresh runtime call and converts a fresh string.
		/// </summary>
		public unsafe string Name
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				// The result is discarded, so this conversion of this runs only for its effect
				// before any runtime call. The same conversion is repeated below as the invoke
				// target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts as a zero pointer. il2cpp_runtime_invoke stores a native exception object
				// here if the call throws, and the check after the call acts on it.
				IntPtr __exception = default;
				// Resolves this object's override of the getter, then invokes it with no
				// arguments, which is why the argument pointer is null.
				var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
				// Runs before the string conversion, so a native throw surfaces as a managed
				// exception instead of as a converted result.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Converts the returned native string into the managed string that callers
				// receive.
				return IL2CPP.Il2CppStringToManaged(___ret);
			}
		}

		/// <summary>
		/// Creates a new native object of this class through il2cpp_object_new and wraps its
		/// pointer with the pointer constructor via this(...). It then runs the native initializer
		/// with the two collaborators. If that initializer throws, the managed exception is raised
		/// after allocation, so a native object exists that this call did not finish initializing.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe ExternUnityEngineColor32Array(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr))
		{
			IntPtr __exception = default;
			// Two pointer slots on the stack, one per argument, in the order the native method
			// takes them: component getter first, blacklist second. Swapping them would pass each
			// object in the other's place. The stack memory lasts until this constructor returns,
			// which covers the synchronous invoke.
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Invoked directly from its method info with no virtual lookup. The target is this,
			// whose pointer the chained constructor has already stored.
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			// The initializer returns nothing, so this check is the only way a native failure
			// reaches the caller of the constructor.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Asks the native object how many parameters the extern function named by the signature
		/// string takes. For example, if the native call returns a boxed 3, the unbox below yields
		/// the address of that int and the method returns 3.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[1];
			// The managed signature string becomes a native string before the call. It is the only
			// argument.
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual dispatch as for Name, so the native override for the object's class performs
			// the lookup.
			var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			// Raises before the unbox, so the unbox line runs only when the native call finished
			// without throwing.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The result arrives as a boxed native int. il2cpp_object_unbox gives the address of
			// its payload, and that address is read as a 32-bit int.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
		}

		/// <summary>
		/// Fetches the native delegate registered for an extern signature and returns it wrapped as
		/// a managed UdonExternDelegate proxy.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[1];
			// The signature is converted the same way as in GetExternFunctionParameterCount, so
			// both lookups receive equal native strings for equal managed input.
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Resolved through the virtual method table like the other two public members, then
			// invoked with the single string argument.
			var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			IntPtr ptr = ___ret;
			// A zero pointer from the native call becomes null rather than a proxy around nothing.
			// Any other pointer gets a new wrapper, so two calls for the same signature return two
			// distinct managed objects over one native delegate.
			return ptr == default(System.IntPtr) ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(ptr);
		}

		/// <summary>
		/// The first of the heap-and-address forwarders. Each takes the Udon heap and an array of
		/// uint addresses, passes both pointers to one private native method, and returns nothing,
		/// so any output the native method produces reaches the caller only through the heap or
		/// other native state.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineColor32Array(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			// Two pointer slots: heap at index 0, address array at index 1. Every forwarder below
			// uses this exact layout, so their native methods all take the heap first and the
			// addresses second.
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The Il2CppStructArray already wraps a native uint array, so only that array object's
			// pointer goes into the slot. Its length and contents are whatever the caller built,
			// and nothing here inspects them.
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The native method is private, so it is invoked straight from its cached method info
			// instead of through il2cpp_object_get_virtual_method as the public members are.
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineColor32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			// With no return value, this check is the only failure signal a forwarder gives its
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Forwards to the native Get handler for the Int32-to-Color32 signature. Any reading of
		/// indices or writing of results happens on the native side through the heap and the
		/// addresses; this wrapper neither reads nor checks either.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEngineColor32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineColor32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Forwards to the native Set handler for the Int32 and Color32 signature. Nothing here
		/// checks that the addresses array has as many entries as the handler's signature names.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEngineColor32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineColor32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// GetValue variant taking an Int32 array of indices. It differs from the fixed-count
		/// GetValue forwarders below only in the method info it invokes.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Single Int32 index variant of GetValue: the same heap-and-address pass-through with its
		/// own cached method info.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Two-Int32 variant of GetValue. The caller chooses among the GetValue forwarders by
		/// picking the method; no argument inspection takes place here.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Three-Int32 variant of GetValue. The body matches the other forwarders line for line
		/// except for the method info pointer.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Int64 counterpart of the single-index GetValue forwarder, passing the same two pointers
		/// to a separately resolved native method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Int64 counterpart of the two-index GetValue forwarder. Index width matters only to the
		/// native handler, since this wrapper moves pointers only.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Int64 counterpart of the three-index GetValue forwarder.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// GetValue variant taking an Int64 array of indices, the Int64 counterpart of
		/// __GetValue__SystemInt32Array__SystemObject. It completes the eight GetValue forwarders.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// The first of eight SetValue forwarders, which mirror the eight GetValue ones: the same
		/// Int32 and Int64 index shapes, each signature beginning with a value of type Object. Here
		/// that is a single Int32 index.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// SetValue with two Int32 indices. Any value and indices reach the native handler only
		/// through the address array.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// SetValue with three Int32 indices. It is the same forwarder shape; a native exception
		/// comes back as a managed throw after the call.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// SetValue with an Int32 array of indices, paired with the GetValue forwarder of the same
		/// index shape.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// SetValue with a single Int64 index.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// SetValue with two Int64 indices. Only the cached method info distinguishes it from the
		/// Int32 form.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// SetValue with three Int64 indices.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// SetValue with an Int64 array of indices, the last of the SetValue forwarders.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Forwarder for GetLongLength, whose signature maps an Int32 to an Int64. That Int64
		/// cannot come back through this void wrapper, so a caller can only read it through the
		/// heap.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Native property getters are exposed as methods of the same heap-and-address shape, so
		/// callers treat property reads and method calls alike. This one is for SyncRoot, with an
		/// Object result.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Getter forwarder for IsReadOnly, with a Boolean result in its signature. Like every
		/// forwarder here, it returns nothing directly.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Getter forwarder for IsFixedSize, differing from the IsReadOnly forwarder only in its
		/// method info.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Getter forwarder for IsSynchronized, with a Boolean result in its signature.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Forwarder for Clone, whose signature yields an Object. The wrapper creates no managed
		/// proxy for it, because nothing comes back from the invoke here.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// CopyTo forwarder taking an Array and an Int32. Both the destination and the index reach
		/// the native handler through the address array alone.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// CopyTo forwarder taking an Array and an Int64, the Int64 counterpart of the one above.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Forwarder for GetEnumerator, whose signature yields an IEnumerator. As with Clone, no
		/// managed wrapper is built on this side.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Getter forwarder for LongLength, with an Int64 result in its signature. It takes no
		/// index, unlike __GetLongLength__SystemInt32__SystemInt64 above.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Forwarder for Initialize, whose signature has neither inputs nor a result beyond the
		/// target. The call still receives the heap and the address array like every other
		/// forwarder.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Getter forwarder for Length, with an Int32 result in its signature.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Forwarder for GetLength, mapping an Int32 to an Int32 per its signature, next to the
		/// Length getter above.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Getter forwarder for Rank, with an Int32 result in its signature.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Forwarder for GetUpperBound, mapping an Int32 to an Int32.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Forwarder for GetLowerBound, mapping an Int32 to an Int32, the counterpart of the
		/// upper-bound forwarder.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Forwarder for Equals, taking an Object and yielding a Boolean per its signature. The
		/// comparison happens entirely in native code.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Forwarder for GetHashCode, with an Int32 result in its signature. It has no link to the
		/// managed GetHashCode of this proxy object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Forwarder for GetType, with a Type result in its signature. It is separate from the
		/// managed GetType of the proxy and from the Il2CppType property below.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Forwarder for ToString, with a String result in its signature. It is the last
		/// heap-and-address forwarder and has the same shape as the rest.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Runs once, on first use of this type, before any instance or static member is reached.
		/// The order matters: the class pointer is stored first because every later step reads it,
		/// the class is initialized next, and only then are field and method handles resolved.
		/// </summary>
		static ExternUnityEngineColor32Array()
		{
			// Finds the native class by assembly file name, namespace and class name. The stored
			// pointer is shared with il2cpp_object_new in the public constructor and with the
			// Il2CppType property.
			Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineColor32Array");
			// Initializes the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr);
			// Fields are resolved by their native names, the same names the managed properties
			// carry, so renaming a property does not affect the lookup but changing a string here
			// does.
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, "_parameterCounts");
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, "_functionDelegates");
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, "_componentGetter");
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, "_blacklist");
			// Methods, unlike fields, are resolved by numeric token against this class pointer.
			// The pairing of each token with its handle is fixed on these lines, so reordering the
			// tokens would make members invoke the wrong native method.
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671863);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671864);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671865);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671866);
			// The forwarder tokens follow in the same order as the handle fields are declared, one
			// per forwarder.
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineColor32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671867);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineColor32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671868);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineColor32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671869);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671870);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671871);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671872);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671873);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671874);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671875);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671876);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671877);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671878);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671879);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671880);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671881);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671882);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671883);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671884);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671885);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671886);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671887);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671888);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671889);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671890);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671891);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671892);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671893);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671894);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671895);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671896);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671897);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671898);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671899);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671900);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671901);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671902);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671903);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671904);
			VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr, 100671905);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without running any native code. The
		/// public constructor chains to it after allocating, and any code already holding a native
		/// pointer to an object of this class can use it.
		/// </summary>
		public ExternUnityEngineColor32Array(System.IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Obsolete accessor that builds the runtime Type from the cached class pointer. Reaching
		/// it triggers the static constructor first, so the pointer is already set when it is read.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct view of the native _parameterCounts field as a dictionary from string to int,
		/// read through the field offset instead of through any method.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field's address is the object's native pointer plus the offset the runtime
				// reports for the handle, and the pointer stored there is read as is.
				IntPtr returnValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeFieldInfoPtr__parameterCounts));
				// A zero pointer means the field is unset and yields null. Otherwise each read
				// makes a new dictionary proxy, so repeated reads return different managed
				// wrappers over the same native dictionary.
				return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(returnValue);
			}
			// Stores the native pointer of the given proxy at the same offset, replacing the
			// field's previous reference with no other bookkeeping in this code.
			set
			{
				*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Offset-based access to _functionDelegates, a dictionary from signature string to
		/// delegate. A zero native value reads back as null, and other values get a fresh proxy on
		/// every read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr returnValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeFieldInfoPtr__functionDelegates));
				return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(returnValue);
			}
			set
			{
				*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Offset-based view of the component getter field. A non-zero pointer is wrapped as an
		/// IUdonComponentGetter proxy on every read.
		/// </summary>
		public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr returnValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeFieldInfoPtr__componentGetter));
				return returnValue == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(returnValue);
			}
			set
			{
				*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Offset-based view of the blacklist field, with the same null mapping and per-read
		/// wrapping as the three properties above.
		/// </summary>
		public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr returnValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeFieldInfoPtr__blacklist));
				return returnValue == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(returnValue);
			}
			// The setter writes the proxy's native pointer at the field offset, as the other three
			// setters do.
			set
			{
				*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineColor32Array.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
