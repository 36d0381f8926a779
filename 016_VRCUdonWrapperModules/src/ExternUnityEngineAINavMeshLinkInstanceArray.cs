/*
 * Binds a managed proxy to the native IL2CPP class of the same name in VRC.Udon.Wrapper.dll, so
 * managed code can read and write its four fields and call its methods through the IL2CPP runtime.
 * The static constructor finds the class pointer, initializes the class, then looks up field
 * handles by name and method handles by token; every other member depends on those handles. Field
 * properties read or write raw pointers at runtime-reported offsets inside the native object.
 * Method members pack their arguments into a stack-allocated pointer array, invoke the native
 * method, and turn any native exception into a managed one before converting a result. Most
 * methods take an IUdonHeap and an array of UInt32 addresses and return nothing, so their effects
 * show only in that heap; Name and the two extern-lookup methods resolve the runtime override
 * first, while the constructor and heap handlers call their stored handle directly.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Enums;
using VRC.Udon.Security.Interfaces;
using Object = Il2CppSystem.Object;


namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Declares no managed instance fields of its own: every property reads or writes the native
	/// object behind the wrapper's pointer, so two wrappers over the same pointer always see the
	/// same field values.
	/// </summary>
	public class ExternUnityEngineAINavMeshLinkInstanceArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime Type from the class pointer stored by the static constructor; C# runs
		/// that constructor before any static member is touched, so the pointer is set by the time
		/// this getter reads it.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr));
		/// <summary>
		/// Handle for the native _parameterCounts field, set once in the static constructor by a
		/// lookup on the field's name. The property below uses it only to ask the runtime for the
		/// field's byte offset inside an instance.
		/// </summary>
		static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
		/// <summary>
		/// Typed as a dictionary from string to Int32 on the managed side; reads and writes go
		/// straight to the native reference slot, with no cached managed copy kept on this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Int32> _parameterCounts
		{
			get
			{
				// Field address is the object's base pointer plus the offset the runtime reports
				// for this field; for example, an object at 0x1000 with an offset of 0x18 gives
				// 0x1018. The unsigned offset is cast to int before the addition.
				IntPtr parameterCountsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshLinkInstanceArray.NativeFieldInfoPtr__parameterCounts);
				// Reads the pointer-sized value stored at that address, which is the native
				// reference held in the field.
				IntPtr nativeObjectPointer = *(IntPtr*) parameterCountsPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, Int32> obx;
				// A zero reference becomes null rather than a wrapper around a zero pointer, so
				// callers test the result against null.
				if (nativeObjectPointer == IntPtr.Zero)
				{
					obx = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of this property return
					// distinct managed objects for the same native dictionary and reference
					// equality between them is false.
					obx = new Il2CppSystem.Collections.Generic.Dictionary<string, Int32>(nativeObjectPointer);
				}
				return obx;
			}
			set
			{
				// Recomputes the same address as the getter and stores the value's native pointer
				// directly in the slot; the getter and setter must share the same field handle or
				// they would touch different memory.
				IntPtr parameterCountsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshLinkInstanceArray.NativeFieldInfoPtr__parameterCounts);
				*(IntPtr*) parameterCountsPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Handle for the native _functionDelegates field, resolved by name in the static
		/// constructor alongside the other three field handles.
		/// </summary>
		static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
		/// <summary>
		/// Dictionary from string to UdonExternDelegate, read and written through the same
		/// offset-and-slot pattern as _parameterCounts but against its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				// Uses this field's own handle for the offset; passing another field's handle here
				// would read the wrong slot with no error at this level.
				IntPtr functionDelegatesPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshLinkInstanceArray.NativeFieldInfoPtr__functionDelegates);
				IntPtr nativeObjectPointer = *(IntPtr*) functionDelegatesPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> obx;
				// Zero slot yields null, matching the behaviour of the other three field getters.
				if (nativeObjectPointer == IntPtr.Zero)
				{
					obx = null;
				}
				else
				{
					// Wraps the raw reference in a fresh managed dictionary wrapper each time the
					// getter runs.
					obx = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(nativeObjectPointer);
				}
				return obx;
			}
			set
			{
				// Writes only the pointer of the assigned dictionary; a null value is turned into
				// a pointer by the same conversion call the other setters use.
				IntPtr functionDelegatesPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshLinkInstanceArray.NativeFieldInfoPtr__functionDelegates);
				*(IntPtr*) functionDelegatesPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Handle for the native _componentGetter field; the constructor below passes a value of
		/// the same interface type to the native constructor.
		/// </summary>
		static readonly IntPtr NativeFieldInfoPtr__componentGetter;
		/// <summary>
		/// Exposes the stored component getter as an IUdonComponentGetter wrapper, read fresh from
		/// the native slot on each access.
		/// </summary>
		public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				// Offset lookup goes through the runtime each time rather than being cached in a
				// static, so the address always tracks the class layout the runtime reports.
				IntPtr componentGetterPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshLinkInstanceArray.NativeFieldInfoPtr__componentGetter);
				IntPtr nativeObjectPointer = *(IntPtr*) componentGetterPtr;
				VRC.Udon.Common.Interfaces.IUdonComponentGetter obx;
				if (nativeObjectPointer == IntPtr.Zero)
				{
					// Empty slot maps to null.
					obx = null;
				}
				else
				{
					// The interface type is constructed here from a raw pointer, so on this side
					// it is a wrapper class with a pointer constructor rather than a plain managed
					// interface.
					obx = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(nativeObjectPointer);
				}
				return obx;
			}
			set
			{
				// Stores the native pointer of the assigned component getter into the object's
				// slot.
				IntPtr componentGetterPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshLinkInstanceArray.NativeFieldInfoPtr__componentGetter);
				*(IntPtr*) componentGetterPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Handle for the native _blacklist field, the fourth and last field handle set up in the
		/// static constructor.
		/// </summary>
		static readonly IntPtr NativeFieldInfoPtr__blacklist;
		/// <summary>
		/// Exposes the stored IUdonSecurityBlacklist through the same pointer read and write as the
		/// other fields; the two-argument constructor also receives a value of this type.
		/// </summary>
		public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// Same base-plus-offset address calculation as the other getters, using the
				// blacklist field handle.
				IntPtr blacklistPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshLinkInstanceArray.NativeFieldInfoPtr__blacklist);
				IntPtr nativeObjectPointer = *(IntPtr*) blacklistPtr;
				VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist obx;
				if (nativeObjectPointer == IntPtr.Zero)
				{
					// Null is returned when the native slot holds zero.
					obx = null;
				}
				else
				{
					// Wraps the non-zero pointer in a new IUdonSecurityBlacklist wrapper.
					obx = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(nativeObjectPointer);
				}
				return obx;
			}
			set
			{
				// Writes the pointer of the new blacklist object into the native slot; the getter
				// will hand back a new wrapper around it on the next read.
				IntPtr blacklistPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshLinkInstanceArray.NativeFieldInfoPtr__blacklist);
				*(IntPtr*) blacklistPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Handle for the native Name getter, taken from its method token in the static
		/// constructor.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		/// <summary>
		/// Read-only string property; there is no setter, so the value comes only from the native
		/// getter.
		/// </summary>
		public unsafe String Name
		{
			[CallerCount((int) 0)]
			get
			{
				// The returned pointer is discarded; the call is made only for its check on the
				// wrapper before any native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___engineException = IntPtr.Zero;
                // Resolves the override for the object's actual runtime class from the stored
                // handle, then invokes it with a null argument array because the getter takes no
                // parameters.
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___engineException);
                // Raised before the string conversion so that a failed native call never reaches
                // it with an unusable return value.
                Il2CppException.RaiseExceptionIfNecessary(___engineException);
                // Converts the native string pointer returned by the getter into a managed string.
                return IL2CPP.Il2CppStringToManaged(__returnValue);;
			}
		}
		/// <summary>
		/// Handle for the native constructor taking a component getter and a blacklist, used only
		/// by the constructor just below.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
		/// <summary>
		/// Allocates a bare native instance of this class and passes its pointer to the pointer
		/// constructor at the end of the file, then runs the native constructor on it with the two
		/// arguments. Allocation alone does not run the native constructor, so both steps are
		/// needed before the fields hold their values.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe ExternUnityEngineAINavMeshLinkInstanceArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr))
		{
			IntPtr ___engineException = IntPtr.Zero;
            // Two argument slots on the stack, in the native parameter order: component getter
            // first, blacklist second. Swapping them would hand each native parameter an object of
            // the wrong type.
            void** __args = stackalloc void*[2];
            {
                // Passes the native pointer of the component getter wrapper, not the managed
                // wrapper itself.
                var __value = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
                __args[0u] = (void*) __value;
            }
            {
                // Second slot gets the blacklist's native pointer in the same way.
                var __value = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
                __args[1u] = (void*) __value;
            }
            // Invoked through the stored handle with no virtual lookup, since a constructor is
            // bound to this exact class.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
            // If the native constructor throws, the exception leaves this constructor, so the
            // caller never receives the partly initialized wrapper.
            Il2CppException.RaiseExceptionIfNecessary(___engineException);
        }

        /// <summary>
        /// Handle for the native method that maps an extern signature string to an Int32 count.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        /// <summary>
        /// Takes a signature string and returns the Int32 produced by the native implementation;
        /// the lookup logic itself lives on the native side.
        /// </summary>
        [CallerCount((int) 0)]
        public unsafe Int32 GetExternFunctionParameterCount(String externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___engineException = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            {
                // A null signature is passed as a zero pointer instead of being converted; any
                // other string is converted to a native string first.
                var __string = externFunctionSignature == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
                __args[0u] = (void*) __string;
            }
            // Like Name, resolves the runtime override from the object's class before invoking,
            // with the single string argument.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
            // Must precede the unbox: after a native exception there is no boxed Int32 to read.
            Il2CppException.RaiseExceptionIfNecessary(___engineException);
            // Value-type results come back boxed; unbox yields a pointer to the Int32 inside the
            // box, which is then dereferenced. A boxed 3, for example, returns 3.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__returnValue);;
        }

        /// <summary>
        /// Handle for the native method that maps an extern signature string to an
        /// UdonExternDelegate.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
		/// <summary>
		/// Returns the delegate object the native implementation picks for the given signature, or
		/// null.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(String externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            {
                // Null signatures become a zero pointer; others are converted to native strings,
                // exactly as in the parameter-count method.
                var __string = externFunctionSignature == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
                __args[0u] = (void*) __string;
            }
            // Resolves the runtime override before the call, the third and last member in this
            // class that does so.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
            // A native exception surfaces here as a managed exception, before any wrapper is
            // built.
            Il2CppException.RaiseExceptionIfNecessary(___engineException);
            var __result1 = __returnValue;
            VRC.Udon.Common.Delegates.UdonExternDelegate ___returnValue;
            // A zero result becomes null, so callers check for null before invoking the returned
            // delegate.
            if (__returnValue == IntPtr.Zero)
                ___returnValue = null;
            else
                ___returnValue = new VRC.Udon.Common.Delegates.UdonExternDelegate(__result1);
            return ___returnValue;
        }

        /// <summary>
        /// Handle for the first of the heap handlers. Every handler from here down takes an
        /// IUdonHeap and an array of UInt32 heap addresses and returns void.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAINavMeshLinkInstanceArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Produces no managed result; whatever the native handler computes can reach the caller
		/// only through the heap it is given.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __ctor__SystemInt32__UnityEngineAINavMeshLinkInstanceArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			// The two pointer slots live on this method's stack frame, which outlasts the
			// synchronous invoke that reads them.
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				// The address array is passed as the pointer of its native array object, not as a
				// pointer to its first element.
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			// Calls the stored handle as is, without the virtual-method resolution used by Name.
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAINavMeshLinkInstanceArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			// A native exception is raised here as a managed one; otherwise the unused return
			// value is simply dropped.
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the __Get handler, resolved from the token immediately after the one bound to
		/// the handler above.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAINavMeshLinkInstance_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Forwards the heap and address array unchanged; on the managed side nothing is read from
		/// or written to either one.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __Get__SystemInt32__UnityEngineAINavMeshLinkInstance(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			// Same two-slot layout as every other handler: heap at index 0, address array at index
			// 1.
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			// Direct invoke on this object's pointer; the result pointer is stored but never read.
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAINavMeshLinkInstance_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the __Set handler, the write counterpart of the handler above, bound in the
		/// static constructor by its own token.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAINavMeshLinkInstance__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Any change to array contents is made by the native side through the heap; this wrapper
		/// keeps no copy that would need updating.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __Set__SystemInt32_UnityEngineAINavMeshLinkInstance__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			// The invoke receives this object's native pointer as the instance, so the handler
			// runs against the native fields behind this wrapper.
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAINavMeshLinkInstance__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// First of eight GetValue handlers; they differ only in which stored handle they invoke.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Forwards to the native GetValue handler bound to this field; arguments pass through
		/// without checks on the managed side.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			// Any exception from the native handler is rethrown on the next line before this
			// method returns.
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Second GetValue handle, bound to the token that follows the first one.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Same calling pattern as the handler above with a different native target.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			// The returned pointer is discarded because the native handler returns void.
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Third GetValue handle.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Relays the heap and address list to its native handler; the number of addresses it
		/// expects is fixed on the native side, not checked here.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Fourth GetValue handle.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Thin relay: validate this wrapper, pack two pointers, invoke, rethrow.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Fifth GetValue handle, the first of the group with Int64 in its name.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Differs from the handlers before it only in the handle passed to the runtime.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			// Uses the static handle field directly; if the static constructor had not bound it,
			// this call would have no valid target.
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Sixth GetValue handle.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Relays to its native handler with the shared two-argument layout.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Seventh GetValue handle.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Forwards the heap and address array; results, if any, are written on the native side.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Eighth and last GetValue handle; the SetValue group follows.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Same relay pattern as the other seven GetValue handlers.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// First of eight SetValue handles, bound to consecutive tokens in the static constructor.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Forwards to the native SetValue handler; nothing here reads the value or the indices,
		/// which stay in the heap.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			// Direct call; no managed state is touched before or after it.
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Second SetValue handle.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Shared relay shape with a different native target.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Third SetValue handle.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Passes the heap and address array through to its native handler.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Fourth SetValue handle.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Same two-slot relay as the neighbouring handlers.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Fifth SetValue handle, the first with Int64 in its name.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Forwards unchanged; the managed side never inspects the address values.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Sixth SetValue handle.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Same relay with its own native target.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Seventh SetValue handle.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Relays to its native handler; the void return means effects appear only in the heap.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Eighth and last SetValue handle.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Forwards the heap and address array; any failure surfaces through the exception check
		/// below the invoke.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the __GetLongLength handler.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Relay to the native handler; the length it produces is not returned here because the
		/// method is void.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the __get_SyncRoot handler.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Forwards to the native handler, which receives this object as the instance.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the __get_IsReadOnly handler.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Any Boolean result is left in the heap by the native side; this method returns nothing.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the __get_IsFixedSize handler.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Same relay as the handlers above.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the __get_IsSynchronized handler.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Forwards unchanged and rethrows any native exception.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the __Clone handler.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Relays to the native handler; no managed object is created here.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the first of two __CopyTo handlers.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Forwards the heap and address array to the native handler bound to this handle.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the second __CopyTo handler, bound to the next token.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Same relay as the handler above with a different native target.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the __GetEnumerator handler.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Relays to the native handler; nothing is handed back to the managed caller.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the __get_LongLength handler.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Shared two-argument relay.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the __Initialize handler.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Forwards to the native handler like every other heap handler; nothing on the managed
		/// side requires this call before the others.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the __get_Length handler.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Relays the heap and address list unchanged.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the __GetLength handler.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Same relay shape; any result is left in the heap.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the __get_Rank handler.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Forwards to its native handler and rethrows on failure.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the __GetUpperBound handler.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Relay to the native handler with the shared argument layout.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the __GetLowerBound handler.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Forwards unchanged to its native target.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the __Equals handler.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Relays to the native handler; this does not override the managed Equals of the wrapper.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the __GetHashCode handler.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Forwards to the native handler; the wrapper's own GetHashCode is unaffected.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the __GetType handler.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Relay with the shared two-pointer argument array.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Handle for the last heap handler, __ToString; it is bound to the final token in the
		/// static constructor.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Forwards to the native handler; the managed ToString of the wrapper is separate and
		/// unchanged.
		/// </summary>
		[CallerCount((int) 0)]
		public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___engineException = IntPtr.Zero;
			void** __args = stackalloc void*[2];
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(heap);
				__args[0u] = (void*) __value;
			}
			{
				var __value = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				__args[1u] = (void*) __value;
			}
			var __returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshLinkInstanceArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___engineException);
			Il2CppException.RaiseExceptionIfNecessary(___engineException);
		}

		/// <summary>
		/// Runs once before the first use of the class and fills every static handle that the
		/// properties and methods read.
		/// </summary>
		static ExternUnityEngineAINavMeshLinkInstanceArray()
		{
            // Finds the native class by assembly file, namespace and class name; every later
            // lookup in this constructor starts from this pointer.
            Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAINavMeshLinkInstanceArray");
            // Initializes the native class before any member lookup, so that class-level setup on
            // the native side has run before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr);
            // Field handles are looked up by name, so they follow the native field names rather
            // than their order in the class.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, "_parameterCounts");
			NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, "_functionDelegates");
			NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, "_componentGetter");
			NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, "_blacklist");
			// Method handles are looked up by token. Each static field is paired with one token by
			// position, and the tokens run consecutively; swapping two lines would bind a wrapper
			// to a different native method with no compile-time error.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666495);
			// Token for the two-argument native constructor, used by the managed constructor that
			// allocates a new instance.
			NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666496);
			NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666497);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666498);
            // From here on, the tokens bind the heap handlers in the same order as their wrapper
            // methods appear above.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAINavMeshLinkInstanceArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666499);
			NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAINavMeshLinkInstance_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666500);
			NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAINavMeshLinkInstance__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666501);
			// Start of the eight GetValue bindings.
			NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666502);
			NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666503);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666504);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666505);
			NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666506);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666507);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666508);
			NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666509);
			// Start of the eight SetValue bindings.
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666510);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666511);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666512);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666513);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666514);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666515);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666516);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666517);
			// Remaining handler bindings, ending with the one for __ToString.
			NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666518);
			NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666519);
			NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666520);
			NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666521);
			NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666522);
			NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666523);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666524);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666525);
			NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666526);
			NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666527);
			NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666528);
			NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666529);
			NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666530);
			NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666531);
			NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666532);
			NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666533);
			NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666534);
			NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666535);
			NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666536);
			// Last handle set; after this line every static handle read by the members above holds
			// its looked-up value.
			NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkInstanceArray>.NativeClassPtr, 100666537);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer without allocating anything or
		/// running a native constructor; the two-argument constructor chains to it after allocating
		/// a fresh instance.
		/// </summary>
		public ExternUnityEngineAINavMeshLinkInstanceArray(IntPtr pointer) : base(pointer)
		{
		}
	}
}
