/*
 * Exposes a class that lives in the IL2CPP runtime to managed code through a thin wrapper whose
 * members hold no logic of their own. The static constructor looks up the native class, resolves
 * field handles by name and method handles by metadata token, and keeps them in static readonly
 * fields. Field properties read or write raw pointers at the native object's field offsets.
 * Methods pack their arguments into a pointer block, call il2cpp_runtime_invoke, and turn any
 * native exception into a managed one. Every heap-style accessor goes through InvokeHeapMethod, so
 * those accessors differ only in the method handle they pass.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// An instance is a managed handle around a native object pointer held by the
	/// Il2CppSystem.Object base. All state lives in the native object, so two wrappers built over
	/// the same pointer see the same field values.
	/// </summary>
	public class ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule : Il2CppSystem.Object
	{
		/// <summary>
		/// C# runs this once, before any static field is read and before any instance is created.
		/// Every other member depends on the handles assigned here, so nothing in the class works
		/// until this constructor finishes.
		/// </summary>
		static ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule()
		{
			// The class pointer must be stored first, because each later lookup reads it back from
			// this generic store, and so do the allocating constructor and the Il2CppType getter.
			// The lookup uses the assembly file name, the namespace and the class name, and all
			// three must match the native class exactly.
			Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule");
			// Initializes the native class before any of its methods are invoked, so the class's
			// own static state is ready when the wrappers below call into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr);
			// Field handles are resolved by native field name. The property accessors later ask
			// the runtime for each handle's byte offset rather than using a fixed one, so only the
			// name has to stay in step with the native class.
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, "_blacklist");
			// Method handles are resolved by metadata token, not by name. Each token is tied to
			// the static field it is stored in, so two tokens swapped between lines would bind a
			// wrapper to the wrong native method with no compile-time error.
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678020);
			// This handle backs the two-argument constructor, which invokes it directly and not
			// through virtual lookup.
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678021);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678022);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678023);
			// From here on, every handle points at a native method that takes an IUdonHeap and an
			// array of uint addresses and returns nothing. Because they share that shape, one
			// InvokeHeapMethod helper can call any of them, and a swapped token would still run,
			// only against the wrong accessor.
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678024);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678025);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_limitX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678026);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_limitX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678027);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_limitXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678028);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_limitXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678029);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_limitY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678030);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_limitY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678031);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_limitYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678032);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_limitYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678033);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_limitZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678034);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_limitZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678035);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_limitZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678036);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_limitZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678037);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_limit__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678038);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_limit__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678039);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_limitMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678040);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_limitMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678041);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_dampen__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678042);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_dampen__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678043);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_separateAxes__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678044);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_separateAxes__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678045);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_space__UnityEngineParticleSystemSimulationSpace_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678046);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_space__UnityEngineParticleSystemSimulationSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678047);
			// The drag and multiplyDrag handles are resolved the same way as the limit handles
			// above. Each sits in its own field, and only the forwarding method with the matching
			// name reads it.
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_drag__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678048);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_drag__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678049);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_dragMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678050);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_dragMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678051);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_multiplyDragByParticleSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678052);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_multiplyDragByParticleSize__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678053);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_multiplyDragByParticleVelocity__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678054);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_multiplyDragByParticleVelocity__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678055);
			// The Equals, ToString, GetHashCode and GetType handles have the same heap signature
			// as the property accessors and are wired the same way. They are not tied to the
			// managed overrides of this wrapper.
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678056);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678057);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678058);
			ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr, 100678059);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything and without running
		/// any native constructor; the base class keeps the pointer. The two-argument constructor
		/// below chains here with a newly allocated object.
		/// </summary>
		public ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Get the Il2CppType object representing this managed type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into its runtime type handle and then into an
				// Il2CppSystem.Type. It reads the same pointer that the static constructor stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes the native _parameterCounts dictionary, which maps strings to ints. Reads and
		/// writes go straight to the native object's memory, so no managed copy is kept, and a
		/// write is visible to native code at once.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field address is the native object pointer plus the byte offset the runtime
				// reports for this field. For example, an object at 0x1000 with an offset of 0x10
				// gives 0x1010, and the next line reads the pointer stored there.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeFieldInfoPtr__parameterCounts));
				// Dereferences the slot to get the dictionary's native pointer, which is zero when
				// the field holds no object.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null. Otherwise a new wrapper is built on every read, so
				// two reads return different managed objects over the same native dictionary and
				// must not be compared by reference.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
			}
			// Stores the value's native pointer directly into the field slot and replaces the
			// reference that was there. It finds the slot with the same offset arithmetic as the
			// getter.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds the native map from signature strings to UdonExternDelegate, with the same raw
		/// read and write pattern as _parameterCounts.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				// Same address calculation as the other field properties, but with the
				// _functionDelegates handle. The arithmetic does no checking, so passing another
				// field's handle here would quietly read the wrong slot.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeFieldInfoPtr__functionDelegates));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// As with the other getters, an empty slot gives null and any other value gives a
				// fresh wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr2);
			}
			// Overwrites the slot in place. This setter does not touch the dictionary that was
			// referenced before.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the native _componentGetter slot with the same offset-based pattern as
		/// the other fields.
		/// </summary>
		public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The interface wrapper is built directly from the pointer, so no cast or type
				// check is made on the native object.
				return (intPtr2 == IntPtr.Zero) ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr2);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native _blacklist slot, typed as IUdonSecurityBlacklist, with the same getter and setter
		/// shape as _componentGetter.
		/// </summary>
		public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeFieldInfoPtr__blacklist));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Null when the slot holds zero; otherwise a new interface wrapper on each read.
				return (intPtr2 == IntPtr.Zero) ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr2);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The module name as the native getter reports it. No managed value is cached, so each
		/// read calls into the runtime and allocates a new managed string.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The return value is unused. The invoke below converts this wrapper again to get
				// the target argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes a native exception pointer here if the call throws. It must
				// start at zero so that the check after the call sees only an exception from this
				// call.
				IntPtr exception = IntPtr.Zero;
				// The method is resolved against the object's actual native class through
				// il2cpp_object_get_virtual_method, so an override in a native subclass is the one
				// that runs. The null argument block matches a getter that takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Turns a non-zero exception pointer into a thrown managed exception before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Allocates a native object with il2cpp_object_new from the stored class pointer, passes
		/// it to the IntPtr constructor, and then runs the native constructor method with the two
		/// arguments. If that method throws, the exception surfaces here after allocation, and the
		/// caller never receives the wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Two pointer slots on the stack, one per argument, in native parameter order:
			// componentGetter first, blacklist second. Swapping them would pass each object where
			// the other type is expected.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Invoked by handle, without virtual lookup, on the object just allocated. The return
			// value is ignored.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native object how many parameters an extern signature string takes. The managed
		/// string is converted to a native string, the call goes through virtual lookup, and the
		/// boxed int result is unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the int boxed as an object. il2cpp_object_unbox gives a pointer
			// to its payload, which is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Looks up the native delegate for an extern signature string through virtual dispatch.
		/// The result is wrapped, or null when the native method returns no object.
		/// </summary>
		[CallerCount(0)]
		public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null, so callers must check for null before invoking the
			// delegate.
			return (result == IntPtr.Zero) ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(result);
		}

		/// <summary>
		/// Each heap-style accessor is a one-line forward: it passes its own method handle,
		/// together with the caller's heap and address array unchanged, to InvokeHeapMethod. The
		/// managed side does not inspect the heap or the address array before the native call.
		/// </summary>
		[CallerCount(0)]
		public void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Pairs with the setter above. At this level the two differ only in the handle they pass,
		/// so a getter and a setter must never share a handle.
		/// </summary>
		[CallerCount(0)]
		public void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Forwards to the limitX setter handle. Only the heap and the uint address array pass
		/// through managed code here; no curve value is built or converted.
		/// </summary>
		[CallerCount(0)]
		public void __set_limitX__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_limitX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Getter counterpart of limitX. It has the same shape and its own handle, resolved in the
		/// static constructor.
		/// </summary>
		[CallerCount(0)]
		public void __get_limitX__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_limitX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The multiplier accessors are listed getter first, while the curve accessors are setter
		/// first. The order in the class has no effect, because each method is called through its
		/// own handle.
		/// </summary>
		[CallerCount(0)]
		public void __get_limitXMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_limitXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __set_limitXMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_limitXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The limitY accessors repeat the limitX pattern, each with its own handle.
		/// </summary>
		[CallerCount(0)]
		public void __set_limitY__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_limitY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __get_limitY__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_limitY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Multiplier getter for the Y axis. It forwards like every other accessor, and its result
		/// is produced entirely by the native method.
		/// </summary>
		[CallerCount(0)]
		public void __get_limitYMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_limitYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __set_limitYMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_limitYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The limitZ accessors follow the same pattern as X and Y.
		/// </summary>
		[CallerCount(0)]
		public void __set_limitZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_limitZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __get_limitZ__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_limitZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __get_limitZMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_limitZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __set_limitZMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_limitZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// limit, with no axis suffix, has handles separate from those of limitX, limitY and
		/// limitZ.
		/// </summary>
		[CallerCount(0)]
		public void __set_limit__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_limit__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __get_limit__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_limit__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Getter for the unsuffixed multiplier. It forwards with its own handle and does no
		/// conversion in managed code.
		/// </summary>
		[CallerCount(0)]
		public void __get_limitMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_limitMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __set_limitMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_limitMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The dampen pair forwards like the rest, and no value conversion happens in managed code.
		/// </summary>
		[CallerCount(0)]
		public void __get_dampen__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_dampen__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __set_dampen__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_dampen__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The separateAxes accessors have the same calling shape as every other heap accessor.
		/// </summary>
		[CallerCount(0)]
		public void __get_separateAxes__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_separateAxes__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __set_separateAxes__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_separateAxes__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The space accessors pass only the heap and the address array; nothing about the enum
		/// type in the handle name is handled on the managed side.
		/// </summary>
		[CallerCount(0)]
		public void __get_space__UnityEngineParticleSystemSimulationSpace(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_space__UnityEngineParticleSystemSimulationSpace_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __set_space__UnityEngineParticleSystemSimulationSpace__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_space__UnityEngineParticleSystemSimulationSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The drag curve accessors forward to their own handles, in the same shape as the limit
		/// accessors.
		/// </summary>
		[CallerCount(0)]
		public void __set_drag__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_drag__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __get_drag__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_drag__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The dragMultiplier pair forwards unchanged, like the other multiplier accessors.
		/// </summary>
		[CallerCount(0)]
		public void __get_dragMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_dragMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __set_dragMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_dragMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The multiplyDragByParticleSize pair follows the same forwarding pattern.
		/// </summary>
		[CallerCount(0)]
		public void __get_multiplyDragByParticleSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_multiplyDragByParticleSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __set_multiplyDragByParticleSize__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_multiplyDragByParticleSize__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The multiplyDragByParticleVelocity pair, also forwarded unchanged.
		/// </summary>
		[CallerCount(0)]
		public void __get_multiplyDragByParticleVelocity__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___get_multiplyDragByParticleVelocity__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __set_multiplyDragByParticleVelocity__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___set_multiplyDragByParticleVelocity__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Equals, ToString, GetHashCode and GetType here are heap accessors, not overrides of the
		/// managed object methods. They do not change how this wrapper compares, prints or hashes.
		/// </summary>
		[CallerCount(0)]
		public void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Forwards with the GetHashCode heap handle. This wrapper's own managed GetHashCode is
		/// unaffected.
		/// </summary>
		[CallerCount(0)]
		public void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The last forwarder, with the same calling shape as all the others.
		/// </summary>
		[CallerCount(0)]
		public void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineParticleSystemLimitVelocityOverLifetimeModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Shared body for every heap accessor. It converts this wrapper's pointer, builds a
		/// two-slot argument block holding the heap and the address array, invokes the given handle
		/// without virtual lookup on this native object, and rethrows any native exception. It
		/// returns nothing, which matches the void native methods it targets.
		/// </summary>
		private unsafe void InvokeHeapMethod(IntPtr methodInfoPtr, VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The return value is unused; the pointer is converted again as the invoke target
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The stack block stays valid until this method returns. That is long enough, because
			// il2cpp_runtime_invoke has already returned by the time the block goes out of scope.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invoked directly, not through il2cpp_object_get_virtual_method, unlike Name and the
			// two signature lookups. The returned pointer is dropped.
			IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Runs right after the invoke, so a native failure becomes a managed exception in
			// whoever called the accessor.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles for the four native fields. Each is assigned once in the static constructor and
		/// read by the matching property to get its byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Handle for the Name getter, dispatched virtually.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Handle for the native constructor method used by the two-argument constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Handles for the two signature lookups, both dispatched virtually.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// From here on there is one handle per heap accessor, and each forwarding method passes
		/// its handle unchanged to InvokeHeapMethod.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_limitX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_limitX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_limitXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_limitXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_limitY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_limitY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_limitYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_limitYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_limitZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_limitZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_limitZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_limitZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handles for the unsuffixed limit accessors, kept apart from the per-axis ones.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___set_limit__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_limit__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_limitMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_limitMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_dampen__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_dampen__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_separateAxes__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_separateAxes__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_space__UnityEngineParticleSystemSimulationSpace_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_space__UnityEngineParticleSystemSimulationSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handles for the drag accessors, each assigned once from its own token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___set_drag__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_drag__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_dragMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_dragMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_multiplyDragByParticleSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_multiplyDragByParticleSize__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_multiplyDragByParticleVelocity__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_multiplyDragByParticleVelocity__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handles for the Equals, ToString, GetHashCode and GetType heap accessors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The last handle, assigned at the end of the static constructor like all the rest.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
