/*
 * Lets managed code use a native Udon wrapper module object by holding raw runtime handles to its
 * fields and methods and calling through the IL2CPP runtime. The static constructor must run
 * before anything else: it finds the native class by assembly, namespace and class name,
 * initialises it, and fills every handle field; each instance member then reads those handles.
 * Method calls put their arguments into a stack array of pointers, invoke the native method, turn
 * any native exception into a managed one, and convert the return value. Field properties read and
 * write native object memory directly, at offsets the runtime reports for each field.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Managed proxy for one native object. It declares no instance fields of its own, so two
	/// proxies built over the same native pointer see and change exactly the same native state.
	/// </summary>
	public class ExternUnityEngineCustomRenderTextureArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handle for the native _parameterCounts field, found by name in the static
		/// constructor. The _parameterCounts property passes it to il2cpp_field_get_offset to find
		/// where that field sits inside each native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		/// <summary>
		/// Handle for the native _functionDelegates field. It is used only by the matching
		/// property, which reads or writes the field's pointer slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		/// <summary>
		/// Handle for the native _componentGetter field. It is looked up by name, so it stays valid
		/// only while the native class keeps a field with exactly that name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		/// <summary>
		/// Handle for the native _blacklist field, assigned once in the static constructor and read
		/// by the _blacklist property on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method handle behind the Name getter. Name does not invoke it directly: it first asks
		/// the runtime for the override on the object's actual class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Handle run by the public two-argument constructor straight after the native object is
		/// allocated, with the component getter and blacklist as its two arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Handle behind GetExternFunctionParameterCount, resolved virtually at each call just like
		/// the Name handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Handle behind GetExternFunctionDelegate, also resolved virtually per call rather than
		/// invoked as stored.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// This handle and every handle after it are invoked directly by the wrapper method with
		/// the matching name, each with a heap and an address array as its only two arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineCustomRenderTextureArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineCustomRenderTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineCustomRenderTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The SetValue handles come in separate Int32 and Int64 forms, so a caller that picks by
		/// index width reaches a different native method for each.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handle for the long-length query that takes an Int32 argument, separate from the
		/// argument-free LongLength handle further down.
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
		/// Last handle in the list, resolved from the highest token used in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Read-only property whose value comes entirely from native code on every read; nothing is
		/// cached on the managed side.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// Only checks the proxy against its native pointer before any work starts; the
				// returned pointer is thrown away here and fetched again below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stays zero unless the native call throws, in which case the runtime stores the
				// native exception object here.
				IntPtr exc = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed to the
				// runtime.
				void** args = null;
				// il2cpp_object_get_virtual_method picks the implementation that belongs to this
				// object's runtime class, so a native override is honoured even though the stored
				// handle names the declared method.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				// Must come before the result is used: when the native call threw, the returned
				// pointer carries no valid string.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a managed string, so later changes on the native
				// side do not reach the value returned here.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Two-phase construction: the chained constructor allocates a fresh native object and
		/// wraps it, then the body runs the native setup method on that object with both arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineCustomRenderTextureArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr))
		{
			// Exception slot for the native setup call. It must start at zero so that a nonzero
			// value can only come from that call.
			IntPtr exc = default(IntPtr);
			// Two pointer slots in parameter order, componentGetter first and blacklist second;
			// swapping them would hand each native parameter the wrong object.
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The setup method is invoked directly through its stored handle, with no virtual
			// lookup, on the object that was just allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// If the native setup throws, the managed exception comes out of this constructor, and
			// the caller never gets the half-built proxy.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native object how many parameters it records for an extern signature string,
		/// and returns the count as a managed int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot holds the single string argument; the stack memory lives only for this
			// call.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Resolved virtually against this object's class, the same way Name is, before the
			// call is made.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int inside a boxed object; il2cpp_object_unbox gives a
			// pointer to the payload, which is then read as an int. For example, a boxed 3 from
			// native code comes back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Looks up the native delegate for an extern signature and returns a managed wrapper for
		/// it, or null when native code returns no delegate.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Same virtual resolution as the other lookups, so the override on the object's
			// runtime class decides which delegate comes back.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Holds the same pointer value that was just checked; it is the one handed to the
			// wrapper below.
			IntPtr ptr2 = ptr;
			UdonExternDelegate result;
			// A zero pointer means native code gave back null. Returning null here keeps callers
			// from holding a wrapper around address zero.
			if (ptr != IntPtr.Zero)
			{
				// Wraps the existing native delegate without copying it, so invoking the wrapper
				// runs the native delegate itself.
				result = new UdonExternDelegate(ptr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Forwards a heap and an address array to the native method bound to token 100672905. Like
		/// every heap wrapper below, it returns nothing, so any effect shows up only through the
		/// objects passed in.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor__SystemInt32__UnityEngineCustomRenderTextureArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Checks the proxy before the argument pointers are taken.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two slots, always in the order heap then parameterAddresses, the same order every
			// heap wrapper in this class uses.
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The address array goes in as its native array pointer, so native code reads the same
			// elements the caller filled in.
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke through the stored handle; unlike Name, no virtual lookup is done for
			// these heap wrappers.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineCustomRenderTextureArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// A native exception becomes a managed one here, and the caller gets no other sign
			// that the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672906; it reaches a different native method from the Get wrapper
		/// below, even though the two bodies are the same.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Set__SystemInt32_UnityEngineCustomRenderTexture__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineCustomRenderTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672907. Its result, if any, is not returned here, so callers must look
		/// for it through the heap they passed in.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Get__SystemInt32__UnityEngineCustomRenderTexture(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineCustomRenderTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672908, the first of eight value-read wrappers, each with its own
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672909. This and the two wrappers after it differ from one another
		/// only in which handle they pass to the runtime.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672910; the runtime receives the same two arguments as for every other
		/// heap wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672911, the last of the Int32 value-read handles.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672912, the first handle whose name uses Int64 rather than Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672913. A caller picking between this and the Int32 form above must
		/// choose the wrapper, because the arguments alone do not decide which handle runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672914; it forwards without looking inside the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672915, the last of the eight value-read wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672916, the first of eight value-write wrappers, laid out like the
		/// reads above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672917; the address array is passed straight through, with no length
		/// check on this side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672918; an exception thrown by native code comes back to the caller
		/// unchanged in kind.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672919, the last of the Int32 value-write handles.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672920, the first Int64 value-write handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672921; it is also forwarded directly, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672922. The heap pointer is taken afresh on every call, so a different
		/// heap per call is supported.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672923, the last of the value-write wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672924; it uses a different handle from the argument-free LongLength
		/// wrapper further down.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672925, the first of four property-style wrappers that sit next to
		/// each other.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672926; like every wrapper here, it returns void whatever the native
		/// method computes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672927; the body is the same as its neighbours, so only the handle
		/// tells them apart.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672928, the last of the four property-style handles.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672929; nothing comes back to the caller other than an exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672930. The copy wrappers come in Int32 and Int64 forms, and each has
		/// its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672931, the Int64 partner of the wrapper above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672932; no enumerator is returned on the managed side, because the
		/// wrapper returns void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672933; it takes the same heap and address pair as every other wrapper
		/// here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672934; the runtime call is the same in form as for every other heap
		/// wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672935; the length is never returned here, only through whatever the
		/// native method writes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672936, separate from the LongLength handles above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672937; it runs only after the static constructor has filled this
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672938. Its bound partner, bound to the next token, follows below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672939, the partner of the upper-bound wrapper just above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672940; no managed bool comes back, only the effect on the heap that
		/// was passed in.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672941; the hash is not returned to the managed caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672942; the managed Type of this proxy plays no part, because the call
		/// goes to native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bound to token 100672943, the highest token and the last heap wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any member of this class is used. Every handle field depends on it, and
		/// a failed lookup here would leave that handle unusable for every later call.
		/// </summary>
		static ExternUnityEngineCustomRenderTextureArray()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it
			// where the constructor and Il2CppType can reach it.
			Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineCustomRenderTextureArray");
			// Initialises the native class before any field or method handle is taken from it, so
			// its static state exists before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr);
			// Field handles are found by name. If a name is missing on the native class, the
			// matching property gets a handle it cannot use.
			NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, "_parameterCounts");
			NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, "_functionDelegates");
			NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, "_componentGetter");
			NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, "_blacklist");
			// Method handles are found by metadata token. The tokens run from 100672901 to
			// 100672943, one higher on each line, so 43 handles are filled in this order.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672901u);
			NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672902u);
			NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672903u);
			NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672904u);
			// From this line on, each token belongs to one heap wrapper, starting with 100672905
			// for the constructor wrapper.
			NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineCustomRenderTextureArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672905u);
			NativeMethodInfoPtr___Set__SystemInt32_UnityEngineCustomRenderTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672906u);
			NativeMethodInfoPtr___Get__SystemInt32__UnityEngineCustomRenderTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672907u);
			NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672908u);
			NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672909u);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672910u);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672911u);
			NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672912u);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672913u);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672914u);
			NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672915u);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672916u);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672917u);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672918u);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672919u);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672920u);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672921u);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672922u);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672923u);
			NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672924u);
			NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672925u);
			NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672926u);
			NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672927u);
			NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672928u);
			NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672929u);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672930u);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672931u);
			NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672932u);
			NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672933u);
			NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672934u);
			NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672935u);
			NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672936u);
			NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672937u);
			NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672938u);
			NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672939u);
			NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672940u);
			NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672941u);
			NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672942u);
			// Last lookup; once it has run, every handle field declared at the top of the class is
			// assigned.
			NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr, 100672943u);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one. The public constructor chains
		/// into it after il2cpp_object_new has made a fresh object.
		/// </summary>
		public ExternUnityEngineCustomRenderTextureArray(IntPtr d)
			: base(d)
		{
		}

		/// <summary>
		/// Returns the runtime Type for this class's native class pointer, so it depends on the
		/// static constructor having found that class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Type Il2CppType
		{
			get
			{
				// Converts the native class to its type handle and then to an Il2CppSystem.Type
				// object for that handle.
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTextureArray>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native _parameterCounts field in place; the dictionary returned is
		/// a proxy over the native dictionary, not a copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// Field address is the object pointer plus the runtime offset. For example, an
				// object at 0x1000 with offset 0x18 gives a field slot at 0x1018.
				IntPtr value = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
				// Reads the pointer stored in that slot; this is the address of the native
				// dictionary, or zero when none is set.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero slot means the native field holds null, so the property returns null
				// instead of wrapping address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer, so changes made through this dictionary land in
					// the native dictionary that the field refers to.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
				}
				return result;
			}
			// Writes the native pointer of the given dictionary straight into the field slot,
			// replacing whatever reference was there.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Gives direct access to the native _functionDelegates field, using the same offset read
		/// and write as _parameterCounts.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// The offset comes from the runtime on every access; it is not cached in a field.
				IntPtr value = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
				// A null native field gives null here, so callers must check before indexing into
				// the dictionary.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The proxy shares the native dictionary, so entries added through it are
					// visible to native code.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr);
				}
				return result;
			}
			// Stores the pointer of the given dictionary into the field slot without copying any
			// entries.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the native _componentGetter field by offset, wrapping the stored
		/// pointer as an interface proxy.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr value = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				IUdonComponentGetter result;
				// Zero slot maps to null, the same rule all four field properties follow.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored native object as the interface type, without checking what
					// the object actually is.
					result = new IUdonComponentGetter(intPtr);
				}
				return result;
			}
			// Writes the given object's native pointer into the slot, so native code sees the new
			// getter on its next read.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the native _blacklist field by offset, just as _componentGetter does.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr value = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				IUdonSecurityBlacklist result;
				// A null native blacklist field comes back as null rather than as a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native pointer found in the slot as the blacklist interface proxy.
					result = new IUdonSecurityBlacklist(intPtr);
				}
				return result;
			}
			// Replaces the native field with the pointer of the given blacklist, with no further
			// check on this side.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
