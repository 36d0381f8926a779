/*
 * Lets managed code drive one native IL2CPP object whose class is found by name at load time. The
 * static constructor runs first and resolves the class pointer, four field descriptors and one
 * method pointer per member into static fields, and every other member depends on those values.
 * Properties read and write the native fields in place by adding each field's offset to the
 * object's address, so the managed instance holds only a pointer and no state of its own. Methods
 * pack their arguments into a pointer array, call `il2cpp_runtime_invoke`, turn any native
 * exception into a managed throw, and then convert the raw result. The twenty-two heap-style
 * methods take a heap and an address array and return nothing, so their effect stays on the native
 * side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules {
	/// <summary>
	/// A handle over a native object: two wrappers built from the same pointer read and write the
	/// same native fields, because nothing is cached on the managed side.
	/// </summary>
	public class ExternUnityEngineParticleSystemRotationBySpeedModule : Il2CppSystem.Object {
		/// <summary>
		/// Builds a runtime `Type` from the native class pointer the static constructor stored, so
		/// it returns a usable value only after that constructor has run.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr));
		/// <summary>
		/// Native descriptor of the `_parameterCounts` field, resolved by name in the static
		/// constructor; the property below asks it for the field's byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Int32> _parameterCounts {
			get {
				// Field address = object base + field offset; for example, with the object at
				// 0x1000 and an offset of 0x18, the pointer-sized slot at 0x1018 is read.
				var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
				// The slot holds a reference to another native object, not the dictionary
				// contents, so only that pointer is read here.
				var intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.Dictionary<string, Int32> val;
				// A zero slot means the native field is unset and maps to null; any other value is
				// wrapped in a new proxy over the same native dictionary, so changes made through
				// it show up natively.
				if (intPtr == (IntPtr)0) val = null;
				else val = new Il2CppSystem.Collections.Generic.Dictionary<string, Int32>(intPtr);
				return val;
			}
			// Writes the native pointer of `value` into the same slot the getter reads, so the
			// native object then refers to the caller's dictionary rather than to a copy.
			set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
		/// <summary>
		/// Descriptor of the `_functionDelegates` field, resolved by name at class load and turned
		/// into an offset on each get or set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates {
			get {
				// Same address arithmetic as `_parameterCounts`, using this field's own offset.
				var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
				var intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> val;
				// A zero pointer gives null; a nonzero one is wrapped, not copied, so the result
				// shares the native dictionary.
				if (intPtr == (IntPtr)0) val = null;
				else val = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr);
				return val;
			}
			// Stores the reference in place; a later getter call returns a fresh wrapper over this
			// same pointer.
			set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
		/// <summary>
		/// Descriptor of the `_componentGetter` field; its offset is looked up on each access, not
		/// cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
		public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter {
			get {
				// The field's slot lies at the object base plus the offset reported for this
				// descriptor.
				var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
				var intPtr = *(IntPtr*)ptr;
				VRC.Udon.Common.Interfaces.IUdonComponentGetter val;
				// Null is returned only when the slot is zero; otherwise the interface wrapper is
				// built straight from the raw pointer.
				if (intPtr == (IntPtr)0) val = null;
				else val = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr);
				return val;
			}
			// Overwrites the stored reference; the constructor below also receives a value of this
			// type as its first argument.
			set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
		/// <summary>
		/// Descriptor of the `_blacklist` field, resolved by name together with the other three in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;
		public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist {
			get {
				// Reads the pointer-sized slot at base plus this field's offset.
				var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
				var intPtr = *(IntPtr*)ptr;
				VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist val;
				// A zero slot becomes null; a nonzero one is wrapped as the blacklist interface
				// without any type check here.
				if (intPtr == (IntPtr)0) val = null;
				else val = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr);
				return val;
			}
			// Writes the native pointer of `value` into the slot; the constructor's second
			// argument has this type as well.
			set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
		/// <summary>
		/// Method pointer for the `Name` getter, looked up by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		// Metadata Definition System.String VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::get_Name()
		public unsafe string Name {
			// The getter looks up the override on the object's runtime class, so a native
			// subclass's version is the one called.
			[CallerCount(0)]
			get {
				// The returned pointer is discarded; the call is kept only for the not-null check
				// its name states, which runs before any native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Native exceptions come back through this out-slot instead of unwinding through
				// managed frames; zero means none was raised.
				IntPtr exc = default;
				// A null argument array, because the getter takes no parameters besides the
				// instance.
				var array = (void**)null;
				// `il2cpp_object_get_virtual_method` resolves the declared method against the
				// object's actual class, and the result is invoked on this instance.
				var result = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
				// Must run before the result is used: if an exception was raised, the result
				// pointer is not a valid string.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a managed `string`, so later changes on the native
				// side do not reach the caller.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}
		/// <summary>
		/// Method pointer for the native constructor taking a component getter and a blacklist.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::.ctor(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
		[CallerCount(0)]
		public unsafe ExternUnityEngineParticleSystemRotationBySpeedModule(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr)) {
			// The `this(...)` chain has already allocated an uninitialized native object with
			// `il2cpp_object_new`; this body then runs the native constructor on it.
			IntPtr exc = default;
			// Arguments go in declaration order, component getter first and blacklist second;
			// swapping them would hand each native parameter the wrong object.
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(componentGetter),
				IL2CPP.Il2CppObjectBaseToPtr(blacklist),
			};
			// Called directly, without a virtual lookup, because a constructor belongs to exactly
			// this class.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// If the native constructor throws, the exception surfaces here after the native
			// object was allocated, and the managed wrapper is never returned to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the parameter-count query, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
		// Metadata Definition System.Int32 VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::GetExternFunctionParameterCount(System.String externFunctionSignature)
		[CallerCount(0)]
		public unsafe Int32 GetExternFunctionParameterCount(string externFunctionSignature) {
			// Checks that this wrapper still has a native pointer before the argument is
			// converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// One argument slot holding a native string made from the signature.
			var array = stackalloc IntPtr[1] {
				IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature),
			};
			// Dispatched virtually on the runtime class, like `Name`.
			var result = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// Raises before the unbox below, which would otherwise read through a pointer that may
			// be invalid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed int; unboxing gives a pointer to its payload, which
			// is read as `Int32`, so a boxed 3 yields 3.
			return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		/// <summary>
		/// Method pointer for the delegate lookup, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
		// Metadata Definition VRC.Udon.Common.Delegates.UdonExternDelegate VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::GetExternFunctionDelegate(System.String externFunctionSignature)
		[CallerCount(0)]
		public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
			// The discarded not-null check on this instance runs before the signature string is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The signature is passed as a native string in the single argument slot.
			var array = stackalloc IntPtr[1] {
				IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature),
			};
			// Uses the override on the object's runtime class, the same as the other two virtual
			// members.
			var result = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// Checked before the result is wrapped, so a failed lookup throws rather than
			// returning a wrapper over a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var value = result;
			VRC.Udon.Common.Delegates.UdonExternDelegate val;
			// A zero result means no delegate and becomes null; otherwise the native delegate is
			// wrapped without being copied.
			if (value == (IntPtr)0) val = null;
			else val = new VRC.Udon.Common.Delegates.UdonExternDelegate(value);
			return val;
		}
		/// <summary>
		/// Method pointer for this heap-style method; it and every pointer below it is invoked
		/// directly, not through a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// The result is discarded; the call guards against a wrapper whose native pointer is
			// gone.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Both arguments are passed as native object pointers in order: heap first, then the
			// address array; the stack block lives only until this method returns.
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// Returns void, so no result is read; any output is left for the native method to
			// handle through the heap it was given.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// Converts a native exception into a managed throw; with none raised the method
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the paired read of `enabled`, resolved by the token just after its
		/// setter's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Same not-null guard as the setter above.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Heap and address array go through unchanged; this wrapper reads no addresses itself.
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// A direct invoke: the pointer is used as resolved, without a lookup on the object's
			// runtime class.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the heap-style method named for setting `x`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Each heap-style method starts with this check, so a dead wrapper fails before any
			// argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// The two-slot argument array is passed as `void**`, which is the form
			// `il2cpp_runtime_invoke` expects.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the paired `x` read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_x__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__get_x__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __get_x__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// The guard result is thrown away.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// No value is read back here; whatever the native method produces goes through the
			// heap it was passed.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___get_x__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the heap-style method named for reading `xMultiplier`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_xMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__get_xMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __get_xMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Same argument shape as the other heap methods; only the method pointer differs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// Invoked directly with the pointer resolved in the static constructor.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___get_xMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the `xMultiplier` write.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___set_xMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__set_xMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __set_xMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Null-instance guard, result discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// Arguments stay in heap-then-addresses order, matching the native parameter list.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___set_xMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the heap-style `y` write.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Runs the not-null check before building arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// Direct call; the method pointer for `y` is never resolved against the runtime class.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the paired `y` read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_y__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__get_y__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __get_y__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Discarded guard call on this instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// Void result, so only the exception slot is checked afterward.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___get_y__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the `yMultiplier` read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_yMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__get_yMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __get_yMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Same guard as its siblings.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// The stack argument array is valid only during this call.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___get_yMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the `yMultiplier` write.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___set_yMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__set_yMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __set_yMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Null-instance check first.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// Heap and address array go through as given; no values are checked on the managed
			// side.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___set_yMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the heap-style `z` write.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Same guard and argument pattern as `x` and `y`.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// Invokes the `z` setter pointer directly.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the paired `z` read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_z__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__get_z__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __get_z__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Result of the check is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// Void return; effects stay native.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___get_z__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the `zMultiplier` read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_zMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__get_zMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __get_zMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Guards this wrapper before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// Direct invoke with two pointer arguments.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___get_zMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the `zMultiplier` write.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___set_zMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__set_zMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __set_zMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Same discarded not-null check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// Order of the two arguments must match the native signature.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___set_zMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the heap-style `separateAxes` read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_separateAxes__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__get_separateAxes__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __get_separateAxes__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Guard call, result ignored.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// Invoked directly; nothing is returned to the caller.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___get_separateAxes__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the `separateAxes` write.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___set_separateAxes__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__set_separateAxes__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __set_separateAxes__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Checks the instance pointer before argument setup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// Passes the heap and address array unchanged to the native method.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___set_separateAxes__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the heap-style `range` write.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___set_range__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__set_range__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __set_range__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Same guard as every heap-style method.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// Direct call with the pointer resolved at load.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___set_range__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the paired `range` read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_range__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__get_range__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __get_range__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Discarded not-null check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// No return value; the native side handles the output.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___get_range__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the heap-style method named `__Equals__SystemObject__SystemBoolean`;
		/// like the others, it returns void here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Guard on this instance before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// The comparison itself runs natively; the wrapper only forwards the heap and
			// addresses.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the heap-style `__ToString__SystemString` method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Same discarded guard.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// Forwards both arguments; no string is converted on the managed side.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the heap-style `__GetHashCode__SystemInt32` method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Instance check before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// Void invoke; any hash value stays with the native side.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method pointer for the heap-style `__GetType__SystemType` method, the last pointer
		/// resolved by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		// Metadata Definition System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineParticleSystemRotationBySpeedModule::__GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray`1<System.UInt32> parameterAddresses)
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
			// Guard on the native pointer, result unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var array = stackalloc IntPtr[2] {
				IL2CPP.Il2CppObjectBaseToPtr(heap),
				IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
			};
			// Direct invoke; as with every heap-style method, only the exception slot is examined
			// afterward.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Runs once, before any member is used; every descriptor and method pointer above is
		/// assigned only here, so a failed lookup would leave zeros that later calls pass on to
		/// native code.
		/// </summary>
		static ExternUnityEngineParticleSystemRotationBySpeedModule() {
			// The class pointer is stored first because every lookup below takes it as input.
			Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemRotationBySpeedModule");
			// Runs the native class's static initialization before any field or method of it is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr);
			// Fields are found by their native names, so renaming a field on the native side
			// breaks this lookup.
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, "_blacklist");
			// Methods are found by token rather than by name; the values rise by one per pointer
			// in declaration order, so adding or reordering native methods changes which method
			// each token selects.
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678580);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678581);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678582);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678583);
			// The heap-style method pointers follow in the same token sequence, continuing from
			// the four members above.
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678584);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678585);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678586);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___get_x__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678587);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___get_xMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678588);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___set_xMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678589);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678590);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___get_y__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678591);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___get_yMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678592);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___set_yMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678593);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678594);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___get_z__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678595);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___get_zMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678596);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___set_zMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678597);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___get_separateAxes__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678598);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___set_separateAxes__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678599);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___set_range__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678600);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___get_range__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678601);
			// The last four pointers cover the heap-style `Equals`, `ToString`, `GetHashCode` and
			// `GetType` forms.
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678602);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678603);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678604);
			ExternUnityEngineParticleSystemRotationBySpeedModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationBySpeedModule>.NativeClassPtr, 100678605);
		}
		/// <summary>
		/// Wraps an existing native object without allocating or initializing it; the public
		/// constructor chains here after `il2cpp_object_new`.
		/// </summary>
		public ExternUnityEngineParticleSystemRotationBySpeedModule(IntPtr d) : base(d) { }
	}
}
