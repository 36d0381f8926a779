/*
 * Forwards managed calls into a native IL2CPP class that keeps string-keyed dictionaries of
 * parameter counts and extern delegates, and hands out those delegates by signature string. The
 * static constructor runs first. It resolves the native class, four field handles and 58 method
 * handles. Every instance member depends on those handles. The four properties read and write raw
 * pointers at native field offsets. The methods pack their arguments into a stack buffer, call
 * il2cpp_runtime_invoke and rethrow any native exception. The lookup methods use virtual dispatch.
 * The 54 extern wrappers each pass a heap and a uint address array to their fixed handle and
 * return nothing.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Holds no instance fields of its own beyond the native pointer kept by the base wrapper.
	/// Every property read therefore goes to native memory, and every method call goes to native
	/// code. Two managed wrappers over the same pointer share all state.
	/// </summary>
	public class ExternEVNOVANComponentsVRCStation : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes the native string-to-int dictionary stored in the object's _parameterCounts
		/// field. The getter and setter locate it through the field handle resolved in the static
		/// constructor.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The address is the native object start plus the field offset. For example, an
				// object at 0x1000 with offset 0x18 gives 0x1018, and one pointer-sized value is
				// read from there.
				IntPtr il2cppObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternEVNOVANComponentsVRCStation.NativeFieldInfoPtr__parameterCounts));
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero pointer means the native field holds no dictionary, so null is returned
				// rather than a wrapper around nothing.
				if (il2cppObject == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh managed wrapper is built on every read. Two reads return distinct
					// objects over the same native dictionary, so compare them by Pointer, not by
					// reference.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(il2cppObject);
				}
				return result;
			}
			// Overwrites the field with the native pointer of the given wrapper. The previous
			// dictionary is simply replaced, and no copy of value is made.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternEVNOVANComponentsVRCStation.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the native dictionary from signature strings to UdonExternDelegate values. It
		/// uses the same offset arithmetic as _parameterCounts, but with its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// Reads the pointer at object start plus this field's offset. The offset comes
				// from the native runtime on each access rather than being cached here.
				IntPtr il2cppObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternEVNOVANComponentsVRCStation.NativeFieldInfoPtr__functionDelegates));
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
				// An unset native field yields null here, so callers must check before enumerating
				// or indexing the dictionary.
				if (il2cppObject == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the existing native dictionary without copying it. Additions made
					// through this wrapper are therefore visible to the native lookup methods that
					// read the same field.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(il2cppObject);
				}
				return result;
			}
			// Replaces the native dictionary reference in place. Any wrapper obtained earlier
			// still points at the old dictionary.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternEVNOVANComponentsVRCStation.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the native component-getter object stored in the _componentGetter field. The
		/// allocating constructor passes the same kind of object to the native initializer.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				// Same offset computation as the other properties. Only the field handle differs,
				// and it is resolved by the name "_componentGetter".
				IntPtr il2cppObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternEVNOVANComponentsVRCStation.NativeFieldInfoPtr__componentGetter));
				IUdonComponentGetter result;
				// A zero pointer is mapped to null, so an object whose native initializer has not
				// stored a getter reports null here.
				if (il2cppObject == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds an IUdonComponentGetter wrapper from the raw pointer. No check is
					// made of which native class actually lives at that address.
					result = new IUdonComponentGetter(il2cppObject);
				}
				return result;
			}
			// Stores the wrapper's native pointer directly into the field. Nothing verifies that
			// the object implements the expected native interface.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternEVNOVANComponentsVRCStation.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the native IUdonSecurityBlacklist object held in the _blacklist field. It is the
		/// second argument given to the allocating constructor.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// Pointer read from object start plus the _blacklist field offset. This is the
				// same pattern as the three properties above.
				IntPtr il2cppObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternEVNOVANComponentsVRCStation.NativeFieldInfoPtr__blacklist));
				IUdonSecurityBlacklist result;
				// Returns null when the native field is zero instead of wrapping an empty pointer.
				if (il2cppObject == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as an IUdonSecurityBlacklist without a type check. Each
					// read allocates a new managed wrapper.
					result = new IUdonSecurityBlacklist(il2cppObject);
				}
				return result;
			}
			// Writes the raw pointer of value into the native field, replacing whatever blacklist
			// the native object held.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternEVNOVANComponentsVRCStation.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Returns the native string from the object's get_Name method. The method is found by
		/// virtual lookup, so an override in the object's actual native class is the one called.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The pointer is fetched again in the invoke call, which
				// is the one that uses it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Passes null as the argument array because the native getter takes no parameters.
				// The method is looked up again on every read rather than cached.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Must run before the conversion below, so a native failure surfaces as a managed
				// exception instead of converting an unusable return pointer.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, then runs the native two-argument
		/// initializer on it. The allocation comes first through the chained pointer constructor,
		/// because the initializer needs a live native instance as its target.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternEVNOVANComponentsVRCStation(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Two argument slots in native parameter order. Slot 0 is componentGetter and slot 1
			// is blacklist, and swapping them would hand each object to the wrong parameter.
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Invoked through the stored handle without virtual lookup, so exactly the initializer
			// resolved in the static constructor runs, whatever subclass the object has.
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			// A native exception here leaves an allocated native object behind the managed
			// wrapper. The constructor still throws, and the caller never receives the wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native object how many parameters the extern with the given signature takes.
		/// The method is dispatched virtually, and the int result is unboxed from the runtime's
		/// return object.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[1];
			// Converts the managed signature into a new native string on every call. Repeated
			// lookups of the same signature each allocate one.
			intPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual lookup resolves the override for the object's real native class before
			// invoking with one argument.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			// Any native exception, for example from a failed dictionary lookup on the native
			// side, is raised here before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime boxes value-type results, so the int is read from inside the box. For
			// example, a boxed 3 unboxes to a pointer whose first four bytes hold 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Returns the native delegate registered for the given signature, wrapped as an
		/// UdonExternDelegate. The native method is found by virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[1];
			// The signature becomes a native string passed in the single argument slot, as in
			// GetExternFunctionParameterCount.
			intPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			// Raised before wrapping, so a failed lookup never yields a wrapper around an invalid
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return becomes null. Callers must handle null instead of assuming every
			// signature has a delegate.
			return (intPtr == IntPtr.Zero) ? null : new UdonExternDelegate(intPtr);
		}

		/// <summary>
		/// Each extern wrapper from here to __GetType__SystemType has this shape. The heap and the
		/// uint address array go in as two native pointers, the handle is invoked directly without
		/// virtual lookup, and nothing comes back. Any outcome exists only in what the native
		/// method does with those objects.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The result is discarded. The pointer is obtained again for the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Two slots, heap first, then parameterAddresses. The buffer lives on the stack and is
			// valid only for the duration of this call.
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// Passes the native array behind the wrapper, not a copy. The native method sees the
			// same uint storage the caller holds.
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Uses the handle resolved by token 100663694 in the static constructor. Because there
			// is no virtual lookup, subclass overrides on the native side are not consulted.
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			// Turns a native exception into a managed throw. Without this line, a failing native
			// call would return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same argument layout as the op_Implicit wrapper. Only the handle differs (token
		/// 100663695), so all work with the addresses happens in native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Cannot be derived on the managed side from the equality wrapper, because neither wrapper
		/// returns a value. It calls its own native handle, token 100663696.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter half of a pair with the setter below. Both take identical arguments, so only the
		/// handle (token 100663697 here, 100663698 there) chooses between read and write.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_PlayerMobility__SYRINORBaseVRCStationMobility(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_PlayerMobility__SYRINORBaseVRCStationMobility_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calling this where the getter was meant would run the write handle with the same address
		/// array. The managed signatures cannot tell the two apart.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_PlayerMobility__SYRINORBaseVRCStationMobility(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___set_PlayerMobility__SYRINORBaseVRCStationMobility_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the handle for token 100663699. The heap is passed as a pointer, and the managed
		/// side never looks inside it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_canUseStationFromStation__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_canUseStationFromStation__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes token 100663700. If the native setter throws after changing something, the
		/// exception is raised here with no rollback of that change.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_canUseStationFromStation__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___set_canUseStationFromStation__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663701. The wrapper passes no type information, so what the addressed heap
		/// slots must hold is decided by the native method alone.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_animatorController__UnityEngineRuntimeAnimatorController(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_animatorController__UnityEngineRuntimeAnimatorController_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663702. It uses the same two-slot stack buffer as every wrapper, so neither
		/// argument may be kept by the native side beyond this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_animatorController__UnityEngineRuntimeAnimatorController(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___set_animatorController__UnityEngineRuntimeAnimatorController_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663703. A null heap or address array is passed on as whatever pointer
		/// Il2CppObjectBaseToPtr yields, without a managed check here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_disableStationExit__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_disableStationExit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663704, paired with the getter above. Both read their method handle from a
		/// static field set only once, in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_disableStationExit__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___set_disableStationExit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663705. The result, if any, is not returned to managed code; this method's
		/// return type is void like every other extern wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_seated__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_seated__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663706. It shares the argument layout of the getter above, so only the handle
		/// field name separates read from write.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_seated__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___set_seated__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663707. It is invoked directly on this object's pointer, with the heap and
		/// addresses as the only arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_stationEnterPlayerLocation__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_stationEnterPlayerLocation__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663708. A native exception is rethrown as a managed one after the call returns,
		/// so subsequent code in the caller does not run.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_stationEnterPlayerLocation__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___set_stationEnterPlayerLocation__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663709. Its layout mirrors the enter-location getter above; only the handle
		/// differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_stationExitPlayerLocation__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_stationExitPlayerLocation__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663710. It is the setter counterpart of the exit-location getter, with
		/// identical managed arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_stationExitPlayerLocation__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___set_stationExitPlayerLocation__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663711. Unlike the get and set pairs, it has no counterpart with the same
		/// suffix except the exit wrapper below, which uses its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __UseStation__SYRINORBaseVRCPlayerApi__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___UseStation__SYRINORBaseVRCPlayerApi__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663712. It takes the same two arguments as the use wrapper above; the managed
		/// side does not distinguish them beyond the handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ExitStation__SYRINORBaseVRCPlayerApi__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___ExitStation__SYRINORBaseVRCPlayerApi__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663713. It reads through the same heap-and-addresses interface as every other
		/// getter in this class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663714. This setter's name ends in __SystemVoid, unlike the other setters here.
		/// The handle field name repeats that suffix, so the two must change together.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663715. No setter wrapper for transform exists in this class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663716. Like transform, it is read-only here: no matching set wrapper or handle
		/// is declared.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663717. It is the first of three single-component lookups that differ only in
		/// their handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663718. The managed method is not generic and passes no type argument, so
		/// nothing on the managed side selects T.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663719. It is the string variant of the lookup; the string, like every
		/// argument, is expected among the heap entries rather than passed directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663720. It is the variant whose name lists both a type and a boolean. The
		/// managed wrapper still takes only the heap and the addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663721. It has the same managed signature as the variant above, so passing the
		/// wrong wrapper is not caught by the compiler.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663722. It is non-generic on the managed side like every T variant, and the
		/// handle alone picks the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663723. It is the last single-result child lookup before the array and list
		/// variants below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInChildren__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663724. It is the array-result child lookup taking a type and a boolean. Any
		/// array produced stays behind the heap pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663725. It has the same layout as the wrapper above, with one fewer type listed
		/// in its name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663726. Its name ends in TArray, but the managed method still returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663727. It is the list-filling variant; the list, if any, must already be
		/// reachable through the heap entries the native method reads.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663728. No type or boolean is listed in its name; it is otherwise identical in
		/// shape.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663729. This list variant ends in __SystemVoid, matching the void result of the
		/// managed call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663730. It is the parent-direction counterpart of the type-based child lookup,
		/// with its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663731. This class declares no parent lookup taking a boolean with a single
		/// result; only type and T forms exist.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInParent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663732. It is the first of five parent array or list lookups, ordered as their
		/// child-direction counterparts above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663733. It has the same managed shape as its neighbours; only the handle field
		/// read differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663734. It is the array form of the parent lookup whose name takes a boolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663735. It is the list form; whatever list the native method fills lives on the
		/// native side behind the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663736. It is the last parent-direction wrapper before the self-only
		/// GetComponents group.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663737. It is the first of four GetComponents wrappers, which have no child or
		/// parent variants in their names.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663738. Its name spells out a concrete list type instead of ListT. The handle
		/// field name repeats it exactly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663739. It is the ListT form of GetComponents, invoked without virtual lookup
		/// like every wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663740. This is the last component-lookup wrapper in the class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponents__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663741. Whatever integer the native method produces is not returned here,
		/// because this method is void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663742. This is a separate method from the managed GetHashCode of this wrapper
		/// object, so calling it does not hash the wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663743. It does not override managed Equals. Comparing two wrapper objects with
		/// Equals does not reach this native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663744. It is distinct from the Name property, which calls the virtual get_Name
		/// handle and returns a managed string directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663745. It is the setter paired with the getter above. The name it writes goes
		/// through the heap, not a string parameter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663746. It is unrelated to this wrapper's own ToString, which is not overridden
		/// in this class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Token 100663747, the highest token used. It is the last extern wrapper and is distinct
		/// from calling GetType on the managed wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[2];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initializing it. The allocating
		/// constructor chains here with a freshly created native object.
		/// </summary>
		public ExternEVNOVANComponentsVRCStation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a Type from the native class pointer on every read. The pointer is set by the
		/// static constructor, which runs before any static member of the class is accessed.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once before first use of the class. The order is class pointer, then class
		/// initialization, then handles, since every lookup below takes that class pointer as
		/// input.
		/// </summary>
		static ExternEVNOVANComponentsVRCStation()
		{
			// Finds the native class by assembly, namespace and class name. All three strings must
			// match exactly for every later lookup to work.
			Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.SollaLia.dll", "VRC.Udon.Wrapper.Modules", "ExternEVNOVANComponentsVRCStation");
			// Runs the native class's static initialization before any field offset is read or
			// method invoked through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr);
			// Field handles are found by exact native field name, unlike method handles, which
			// come from tokens.
			ExternEVNOVANComponentsVRCStation.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, "_parameterCounts");
			ExternEVNOVANComponentsVRCStation.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, "_functionDelegates");
			ExternEVNOVANComponentsVRCStation.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, "_componentGetter");
			ExternEVNOVANComponentsVRCStation.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, "_blacklist");
			// Method handles come from consecutive tokens, 100663690 through 100663747, assigned
			// in member order. The field names on the left are not checked against what each token
			// resolves to.
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663690);
			// This handle backs the allocating constructor. It is the only method handle besides
			// the extern wrappers that is invoked without virtual lookup.
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663691);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663692);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663693);
			// From here on, each of the 54 assignments feeds exactly one extern wrapper above, in
			// the same order the wrappers are declared.
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663694);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663695);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663696);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_PlayerMobility__SYRINORBaseVRCStationMobility_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663697);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___set_PlayerMobility__SYRINORBaseVRCStationMobility_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663698);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_canUseStationFromStation__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663699);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___set_canUseStationFromStation__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663700);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_animatorController__UnityEngineRuntimeAnimatorController_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663701);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___set_animatorController__UnityEngineRuntimeAnimatorController_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663702);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_disableStationExit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663703);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___set_disableStationExit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663704);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_seated__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663705);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___set_seated__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663706);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_stationEnterPlayerLocation__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663707);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___set_stationEnterPlayerLocation__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663708);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_stationExitPlayerLocation__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663709);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___set_stationExitPlayerLocation__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663710);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___UseStation__SYRINORBaseVRCPlayerApi__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663711);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___ExitStation__SYRINORBaseVRCPlayerApi__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663712);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663713);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663714);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663715);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663716);
			// The component lookups start at token 100663717 and run without gaps to 100663740,
			// one handle per wrapper.
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663717);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663718);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663719);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663720);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663721);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663722);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663723);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663724);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663725);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663726);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663727);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663728);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663729);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663730);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663731);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663732);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663733);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663734);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663735);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663736);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663737);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663738);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663739);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663740);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663741);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663742);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663743);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663744);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663745);
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663746);
			// Last assignment. Any handle accessed before this constructor finishes would still be
			// zero.
			ExternEVNOVANComponentsVRCStation.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternEVNOVANComponentsVRCStation>.NativeClassPtr, 100663747);
		}

		/// <summary>
		/// Field handle read by both accessors of _parameterCounts to obtain the field offset. It
		/// is assigned once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		/// <summary>
		/// Handle for the _functionDelegates field. It is used only by that property's getter and
		/// setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		/// <summary>
		/// Handle for the _componentGetter field. It is resolved by name alongside the other three
		/// field handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		/// <summary>
		/// Handle for the _blacklist field. It is the last of the four field handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method handle passed to il2cpp_object_get_virtual_method by the Name getter. The
		/// override actually called may therefore differ from this handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Handle invoked directly by the allocating constructor, with the component getter and
		/// blacklist as arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Handle resolved virtually per call by GetExternFunctionParameterCount.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Handle resolved virtually per call by GetExternFunctionDelegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// First of 54 extern handles. Each one is read by exactly one wrapper method and never
		/// reassigned after the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_PlayerMobility__SYRINORBaseVRCStationMobility_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_PlayerMobility__SYRINORBaseVRCStationMobility_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_canUseStationFromStation__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_canUseStationFromStation__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_animatorController__UnityEngineRuntimeAnimatorController_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_animatorController__UnityEngineRuntimeAnimatorController_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_disableStationExit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_disableStationExit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_seated__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_seated__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_stationEnterPlayerLocation__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_stationEnterPlayerLocation__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_stationExitPlayerLocation__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_stationExitPlayerLocation__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Read only by the __UseStation wrapper, which invokes it directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___UseStation__SYRINORBaseVRCPlayerApi__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ExitStation__SYRINORBaseVRCPlayerApi__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Read only by the type-based GetComponent wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Read only by the __GetInstanceID wrapper, whose native result is not returned to managed
		/// code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Backs __get_name, not the Name property, which uses the get_Name handle above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Backs __GetType__SystemType. It is the last handle field and is assigned from token
		/// 100663747.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
