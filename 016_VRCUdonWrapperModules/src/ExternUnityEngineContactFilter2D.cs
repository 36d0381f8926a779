/*
 * Exposes a native class to managed code by holding pointers to its fields and methods and
 * forwarding every call through IL2CPP runtime invocation. The static constructor must run first:
 * it finds the native class, initialises it, and fills the static field-info and method-info
 * pointers that all other members read. The four instance properties read and write raw pointer
 * slots at runtime-reported offsets inside the native object. The remaining methods pack their
 * arguments into a stack array of pointers, invoke the matching native method, and rethrow any
 * native exception as a managed one. Most methods take an IUdonHeap and an address array and
 * return nothing, so their results stay on the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed wrapper whose state lives in a native object; the managed instance carries only the
    /// pointer it was built from, and every member reaches data through that pointer.
    /// </summary>
    public class ExternUnityEngineContactFilter2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running any native initialisation. The field and
        /// heap-method members all work on this pointer, so it must refer to a live native instance
        /// of this class.
        /// </summary>
        public ExternUnityEngineContactFilter2D(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds a runtime type object from the class pointer that the static constructor stored,
        /// so it is valid only after that constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr)); } }

		/// <summary>
		/// Dictionary from string keys to integer counts, kept in a native field. Each get returns
		/// a new managed wrapper over the native dictionary rather than a cached one.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32> _parameterCounts
		{
			get
			{
				// The slot address is the object's base plus an offset fetched from the runtime on
				// every access. For example, with an offset of 16 the pointer is read from the
				// IntPtr-sized slot 16 bytes past the base (8 bytes on a 64-bit process).
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
				// A zero slot maps to null. Any other value is wrapped in a fresh object, so two
				// reads of the same slot give two distinct managed instances, and reference
				// equality between them says nothing about the native dictionary.
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(intPtr);
			}
			// Writes the native pointer of the given wrapper straight into the slot at the same
			// computed address the getter reads, so a later get sees the new native object.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Field handle filled once by the static constructor by looking up the field name; both
		/// accessors pass it to il2cpp_field_get_offset to find the slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
		/// <summary>
		/// Dictionary from string keys to UdonExternDelegate values, held in a native field and
		/// accessed the same way as _parameterCounts.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
				// Zero gives null; otherwise a new dictionary wrapper is built around the pointer
				// on every read.
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Handle for the _functionDelegates field, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
		/// <summary>
		/// Component getter stored in a native field. The constructor that takes a component getter
		/// passes one to native code, but this wrapper never assigns the field itself.
		/// </summary>
		public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
				// A null slot yields null; otherwise the pointer is wrapped as an
				// IUdonComponentGetter without any check of the object's actual native class.
				return intPtr == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Handle for the _componentGetter field, looked up by name when the class is initialised.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
		/// <summary>
		/// Security blacklist stored in a native field, read and written with the same offset
		/// arithmetic as the other three properties.
		/// </summary>
		public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
				// Zero maps to null; any other value becomes a new IUdonSecurityBlacklist wrapper
				// on each read.
				return intPtr == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Handle for the _blacklist field, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method handles, one per native method this class forwards to. All are static and
		/// read-only, and the static constructor assigns them before any instance member can run,
		/// so wrappers never see them unset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		/// <summary>
		/// Handle that the two-argument constructor invokes after allocating the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
		/// <summary>
		/// Used through virtual lookup on the instance, so an override in the native object's
		/// actual class would be the one called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
		/// <summary>
		/// Handles from here to the end of the list are invoked directly, without virtual lookup,
		/// each by its heap-taking wrapper method of the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_useTriggers__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_useTriggers__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_useLayerMask__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_useLayerMask__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_useDepth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_useDepth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_useOutsideDepth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_useOutsideDepth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_useNormalAngle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_useNormalAngle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_useOutsideNormalAngle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_useOutsideNormalAngle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_layerMask__UnityEngineLayerMask_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_layerMask__UnityEngineLayerMask_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_minDepth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_minDepth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_maxDepth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_maxDepth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_minNormalAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_minNormalAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_maxNormalAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_maxNormalAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_NormalAngleUpperLimit__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Handle for __NoFilter__UnityEngineContactFilter2D, called with the same heap and address
		/// pair as its neighbours.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___NoFilter__UnityEngineContactFilter2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___ClearLayerMask__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetLayerMask__UnityEngineLayerMask__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___ClearDepth__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetDepth__SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___ClearNormalAngle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetNormalAngle__SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_isFiltering__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___IsFilteringTrigger__UnityEngineCollider2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___IsFilteringLayerMask__UnityEngineGameObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___IsFilteringDepth__UnityEngineGameObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___IsFilteringNormalAngle__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Second handle whose name begins with __IsFilteringNormalAngle; the two differ only in
		/// their parameter-type part, and each has its own wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___IsFilteringNormalAngle__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Last handle in the list; the static constructor resolves it last.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Returns a string produced by native code. The native string is converted to a managed
        /// one on every call, so nothing is cached between calls.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the same call is made again below to supply the invoke
                // target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The method is first resolved against the object's runtime class, so the native
                // object's own implementation is used. No arguments are passed, which is why the
                // argument pointer is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Runs before the conversion, so a native exception surfaces as a managed throw
                // and the result pointer is never used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

		/// <summary>
		/// Creates the object in two steps. It first allocates an uninitialised native object from
		/// the class pointer and binds this wrapper to it through the pointer constructor. It then
		/// invokes the native method that receives the component getter and blacklist. Skipping the
		/// second step would leave the native fields unset.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineContactFilter2D(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Two pointer slots on the stack, one per native parameter. They are filled in
			// declaration order because the native method reads them by position.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			// The blacklist goes in the second slot. Swapping it with the component getter would
			// hand each object to the wrong native parameter.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Called directly, not through virtual lookup, with the freshly allocated object as
			// the target. The return value is not used.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// If native initialisation threw, the exception is raised here, and the allocated
			// object stays only partly initialised.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Asks native code for an integer tied to a signature string. The string is converted to a
		/// native string and passed as the only argument. The answer comes back as a boxed integer,
		/// which is unboxed before being returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe Int32 GetExternFunctionParameterCount(String externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A single pointer slot holds the converted signature string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Resolved virtually on the instance and invoked with the one-slot argument array. The
			// result is a pointer to a boxed value, not the integer itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the value inside the box, which is then read as a
			// 32-bit integer. For example, a box holding 3 returns 3.
			return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// Looks up a delegate for a signature string through native code. It returns null when the
		/// native method returns a zero pointer and a new UdonExternDelegate wrapper otherwise.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(String externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual lookup again, so the native object's own override handles the request. The
			// single argument is the converted signature string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			object result;
			// Zero from native code means no delegate, and the caller receives null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-zero result gets a new wrapper, so repeated calls with the same
				// signature give distinct managed delegate objects.
				result = new UdonExternDelegate(intPtr3);
			}
			return (UdonExternDelegate)result;
		}
		
		/// <summary>
		/// Forwards the heap and parameter address array to __get_useTriggers__SystemBoolean in
		/// native code and returns nothing. This wrapper neither reads nor writes either argument;
		/// any effect happens inside the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_useTriggers__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Every heap-taking wrapper uses the same two-slot layout: heap first, address array
			// second, matching the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Uses the stored handle directly, skipping the virtual lookup that Name and the two
			// GetExtern methods perform.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_useTriggers__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A native exception is rethrown here; otherwise the method returns with no value,
			// whatever the native method did to the heap.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __set_useTriggers__SystemBoolean with the same two arguments. The inputs it
		/// needs are whatever native code reads through the heap and addresses passed in.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_useTriggers__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_useTriggers__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __get_useLayerMask__SystemBoolean. The address array's native pointer is
		/// passed as is, so its length and contents are checked, if at all, only in native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_useLayerMask__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_useLayerMask__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __set_useLayerMask__SystemBoolean. No argument check is made here, so bad
		/// addresses fail, if they fail, inside native code and return as a rethrown exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_useLayerMask__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_useLayerMask__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __get_useDepth__SystemBoolean through its handle, with heap then addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_useDepth__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_useDepth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __set_useDepth__SystemBoolean; the return type is void, so any result exists
		/// only on the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_useDepth__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_useDepth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __get_useOutsideDepth__SystemBoolean. Like every heap method, it runs only
		/// after the static constructor has resolved its handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_useOutsideDepth__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_useOutsideDepth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __set_useOutsideDepth__SystemBoolean with the same two-pointer argument
		/// block.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_useOutsideDepth__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_useOutsideDepth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __get_useNormalAngle__SystemBoolean; the call target is this object's native
		/// pointer, not a lookup result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_useNormalAngle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_useNormalAngle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __set_useNormalAngle__SystemBoolean. An exception from native code reaches
		/// the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_useNormalAngle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_useNormalAngle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __get_useOutsideNormalAngle__SystemBoolean, passing the heap and address
		/// array unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_useOutsideNormalAngle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_useOutsideNormalAngle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __set_useOutsideNormalAngle__SystemBoolean; this wrapper does no work
		/// besides packing the two pointers and invoking.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_useOutsideNormalAngle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_useOutsideNormalAngle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __get_layerMask__UnityEngineLayerMask. The native return value of the invoke
		/// is ignored here, as in every heap method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_layerMask__UnityEngineLayerMask(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_layerMask__UnityEngineLayerMask_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __set_layerMask__UnityEngineLayerMask with heap then addresses in its two
		/// stack slots.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_layerMask__UnityEngineLayerMask(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_layerMask__UnityEngineLayerMask_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __get_minDepth__SystemSingle; nothing about single-precision values is
		/// handled on this side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_minDepth__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_minDepth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __set_minDepth__SystemSingle; the heap and address array are passed through
		/// untouched.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_minDepth__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_minDepth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __get_maxDepth__SystemSingle via its stored handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_maxDepth__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_maxDepth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __set_maxDepth__SystemSingle; any range rule on the value lives in native
		/// code, since none is applied here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_maxDepth__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_maxDepth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __get_minNormalAngle__SystemSingle with the standard two-argument block.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_minNormalAngle__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_minNormalAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __set_minNormalAngle__SystemSingle; a native failure is rethrown as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_minNormalAngle__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_minNormalAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __get_maxNormalAngle__SystemSingle, invoked directly on this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_maxNormalAngle__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_maxNormalAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __set_maxNormalAngle__SystemSingle; the wrapper returns nothing and keeps no
		/// state.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_maxNormalAngle__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_maxNormalAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __get_NormalAngleUpperLimit__SystemSingle. It has no set counterpart among
		/// the handles.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_NormalAngleUpperLimit__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_NormalAngleUpperLimit__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __NoFilter__UnityEngineContactFilter2D, using the same heap and address pair
		/// as the accessor wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __NoFilter__UnityEngineContactFilter2D(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___NoFilter__UnityEngineContactFilter2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __ClearLayerMask__SystemVoid; the address array is still passed even though
		/// this wrapper itself uses neither argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ClearLayerMask__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ClearLayerMask__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __SetLayerMask__UnityEngineLayerMask__SystemVoid with heap then addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetLayerMask__UnityEngineLayerMask__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetLayerMask__UnityEngineLayerMask__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __ClearDepth__SystemVoid through its stored handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ClearDepth__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ClearDepth__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __SetDepth__SystemSingle_SystemSingle__SystemVoid. Both single values are
		/// reached, if at all, through the one address array, because the wrapper has only two
		/// slots.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetDepth__SystemSingle_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetDepth__SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __ClearNormalAngle__SystemVoid with the standard argument block.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ClearNormalAngle__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ClearNormalAngle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __SetNormalAngle__SystemSingle_SystemSingle__SystemVoid; like __SetDepth, it
		/// passes one address array whatever the number of values involved.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetNormalAngle__SystemSingle_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetNormalAngle__SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __get_isFiltering__SystemBoolean; the wrapper has no return value to read.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_isFiltering__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isFiltering__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __IsFilteringTrigger__UnityEngineCollider2D__SystemBoolean; no Collider2D
		/// object passes through this wrapper, only the heap and addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __IsFilteringTrigger__UnityEngineCollider2D__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsFilteringTrigger__UnityEngineCollider2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __IsFilteringLayerMask__UnityEngineGameObject__SystemBoolean with heap then
		/// addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __IsFilteringLayerMask__UnityEngineGameObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsFilteringLayerMask__UnityEngineGameObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __IsFilteringDepth__UnityEngineGameObject__SystemBoolean via its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __IsFilteringDepth__UnityEngineGameObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsFilteringDepth__UnityEngineGameObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the __IsFilteringNormalAngle variant whose handle name contains
		/// UnityEngineVector2. The two variants differ only in which handle they invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __IsFilteringNormalAngle__UnityEngineVector2__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsFilteringNormalAngle__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the __IsFilteringNormalAngle variant whose handle name contains
		/// SystemSingle; swapping the two handles would silently call the other variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __IsFilteringNormalAngle__SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsFilteringNormalAngle__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __Equals__SystemObject__SystemBoolean. This is not a managed Equals
		/// override; it only invokes the native method with the heap arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __ToString__SystemString; it does not override managed ToString and returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __GetHashCode__SystemInt32; managed hashing of this wrapper is unaffected.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to __GetType__SystemType, the last heap method, which has the same shape as all
		/// the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the type is first used, as C# guarantees for static constructors. It
		/// finds the native class, initialises it, then resolves four field handles by name and 44
		/// method handles by number. Every other member depends on these pointers.
		/// </summary>
		static ExternUnityEngineContactFilter2D()
        {
            // Finds the class by assembly file name, namespace and class name. Its pointer is
            // stored where the allocating constructor and the Il2CppType property read it.
            Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineContactFilter2D");
            // Runs the native class initialiser so that the class is ready before any of its
            // fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr);
			// Field handles are found by their native names, which is why they must match the
			// native field names exactly.
			NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, "_parameterCounts");
			NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, "_functionDelegates");
			NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, "_componentGetter");
			NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, "_blacklist");
			// Method handles are resolved by numeric value within the class. The 44 values run
			// consecutively from 100672596 to 100672639, one per handle field, in the order the
			// fields are declared.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672596);
			NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672597);
			NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672598);
			NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672599);
			// Lookups for the heap-taking methods start here; each value is one more than the line
			// before.
			NativeMethodInfoPtr___get_useTriggers__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672600);
			NativeMethodInfoPtr___set_useTriggers__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672601);
			NativeMethodInfoPtr___get_useLayerMask__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672602);
			NativeMethodInfoPtr___set_useLayerMask__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672603);
			NativeMethodInfoPtr___get_useDepth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672604);
			NativeMethodInfoPtr___set_useDepth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672605);
			NativeMethodInfoPtr___get_useOutsideDepth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672606);
			NativeMethodInfoPtr___set_useOutsideDepth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672607);
			NativeMethodInfoPtr___get_useNormalAngle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672608);
			NativeMethodInfoPtr___set_useNormalAngle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672609);
			NativeMethodInfoPtr___get_useOutsideNormalAngle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672610);
			NativeMethodInfoPtr___set_useOutsideNormalAngle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672611);
			NativeMethodInfoPtr___get_layerMask__UnityEngineLayerMask_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672612);
			NativeMethodInfoPtr___set_layerMask__UnityEngineLayerMask_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672613);
			NativeMethodInfoPtr___get_minDepth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672614);
			NativeMethodInfoPtr___set_minDepth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672615);
			NativeMethodInfoPtr___get_maxDepth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672616);
			NativeMethodInfoPtr___set_maxDepth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672617);
			NativeMethodInfoPtr___get_minNormalAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672618);
			NativeMethodInfoPtr___set_minNormalAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672619);
			NativeMethodInfoPtr___get_maxNormalAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672620);
			NativeMethodInfoPtr___set_maxNormalAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672621);
			NativeMethodInfoPtr___get_NormalAngleUpperLimit__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672622);
			NativeMethodInfoPtr___NoFilter__UnityEngineContactFilter2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672623);
			NativeMethodInfoPtr___ClearLayerMask__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672624);
			NativeMethodInfoPtr___SetLayerMask__UnityEngineLayerMask__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672625);
			NativeMethodInfoPtr___ClearDepth__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672626);
			NativeMethodInfoPtr___SetDepth__SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672627);
			NativeMethodInfoPtr___ClearNormalAngle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672628);
			NativeMethodInfoPtr___SetNormalAngle__SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672629);
			NativeMethodInfoPtr___get_isFiltering__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672630);
			NativeMethodInfoPtr___IsFilteringTrigger__UnityEngineCollider2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672631);
			NativeMethodInfoPtr___IsFilteringLayerMask__UnityEngineGameObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672632);
			NativeMethodInfoPtr___IsFilteringDepth__UnityEngineGameObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672633);
			NativeMethodInfoPtr___IsFilteringNormalAngle__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672634);
			NativeMethodInfoPtr___IsFilteringNormalAngle__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672635);
			NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672636);
			NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672637);
			NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672638);
			// The final lookup; after it every handle used by the instance members has been
			// assigned.
			NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactFilter2D>.NativeClassPtr, 100672639);
        }
    }
}
